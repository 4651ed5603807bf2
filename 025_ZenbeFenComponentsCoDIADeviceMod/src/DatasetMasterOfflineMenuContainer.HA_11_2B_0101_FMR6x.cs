/*
 * Supplies the decorator attribute arrays for the image items on the Dataset Master offline menu
 * container, one private static method per image. Each method builds and returns a new array in
 * the same fixed order: a NoConstraintsAttribute, then an image path attribute naming a file under
 * "ImageResources", then, for some images, either a ParameterSelectedForVisibilityAttribute
 * holding one parameter reference or a DependencyAttribute pairing a type with a list of parameter
 * references. Images with a dependency use DynamicEDDImagePathAttribute, while all others use
 * ConstantEDDImagePathAttribute. The methods share no fields or state and call nothing in each
 * other, so they can be called in any order and any number of times.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicTypes;
using CoDIA.Extension.DataTypes.VariableTypes.EnumerationVariableType;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableReferences;
using CoDIA.Extension.Interfaces.DataTypes;

using VariableReferences = CoDIA.Extension.Frameworks.EDDDataObjects.VariableReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Offline Container for Dataset Master
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region Attributes (private static - Fieldnames)

		#region OutputSettings3 (256)_492488777_369684652_1_MessageSelector_Instance_1_OnlyAlarm

		/// <summary>
		/// Attributes for field '492488777_369684652_1_MessageSelector_Instance_1_OnlyAlarm'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
		{
			// A new array and new attribute objects are created on every call, so two callers
			// never share an instance and changing one result cannot affect another. The
			// visibility attribute gets a one-element string array naming
			// Parameters.PFS_MessageSelector_1 with 32901 after the colon. The trailing comma
			// after the last element is legal in C# initializers and adds no element, so the array
			// has three entries.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[1]  {"Parameters.PFS_MessageSelector_1:32901"}),
			};
		}
		#endregion
		#region OutputSettings3 (256)_492488777_369684652_1_MessageSelector_Instance_1_OnlyWarning

		/// <summary>
		/// Attributes for field '492488777_369684652_1_MessageSelector_Instance_1_OnlyWarning'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
		{
			// Same three-element shape as the alarm image above and the same PFS_MessageSelector_1
			// reference, differing only in the image file and the colon suffix 32993. If the
			// suffixes were made equal, both arrays would carry identical visibility data and
			// differ only by file name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignDiagnosticBehaviorWarning.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[1]  {"Parameters.PFS_MessageSelector_1:32993"}),
			};
		}
		#endregion
		#region OutputSettings3 (256)_492488777_369684652_1_OutSignalInvert_Instance_1_No

		/// <summary>
		/// Attributes for field '492488777_369684652_1_OutSignalInvert_Instance_1_No'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_OutSignalInvert_Instance_1_No_Image_Attrs()
		{
			// First of the OutSignalInvert pair, both tied to Parameters.PFS_OutSignalInvert_1.
			// The suffix 32979 also appears later with Local_DeactivateAllSimulation_1, but each
			// string names a different parameter, so editing one does not require editing the
			// other.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[1]  {"Parameters.PFS_OutSignalInvert_1:32979"}),
			};
		}
		#endregion
		#region OutputSettings3 (256)_492488777_369684652_1_OutSignalInvert_Instance_1_Yes

		/// <summary>
		/// Attributes for field '492488777_369684652_1_OutSignalInvert_Instance_1_Yes'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
		{
			// Counterpart of the method above, using suffix 33138 on the same parameter. The
			// No/Yes pair 32979/33138 is repeated by the DeactivateAllSimulation pair further
			// down.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_InvertOutputSignalYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[1]  {"Parameters.PFS_OutSignalInvert_1:33138"}),
			};
		}
		#endregion
		#region OutputSettings3 (256)_492488777_369684652_1_StateFailsafeMode_Instance_1_ActualStatus

		/// <summary>
		/// Attributes for field '492488777_369684652_1_StateFailsafeMode_Instance_1_ActualStatus'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
		{
			// First of three StateFailsafeMode images on Parameters.PFS_StateFailsafeMode_1, with
			// suffixes 33004, 32834 and 32988 across the trio. The suffix 33004 also occurs with
			// PFS_StateMode_1 and PFS_StateValueSelector_1 below, each time paired with a
			// different parameter name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[1]  {"Parameters.PFS_StateFailsafeMode_1:33004"}),
			};
		}
		#endregion
		#region OutputSettings3 (256)_492488777_369684652_1_StateFailsafeMode_Instance_1_SwitchClosed

		/// <summary>
		/// Attributes for field '492488777_369684652_1_StateFailsafeMode_Instance_1_SwitchClosed'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
		{
			// Closed-switch image of the StateFailsafeMode trio, with suffix 32834. Its image file
			// name must match the resource exactly as written, since the string is passed
			// unchanged to the attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[1]  {"Parameters.PFS_StateFailsafeMode_1:32834"}),
			};
		}
		#endregion
		#region OutputSettings3 (256)_492488777_369684652_1_StateFailsafeMode_Instance_1_SwitchOpen

		/// <summary>
		/// Attributes for field '492488777_369684652_1_StateFailsafeMode_Instance_1_SwitchOpen'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
		{
			// Open-switch image of the trio, with suffix 32988. The three suffixes for
			// PFS_StateFailsafeMode_1 are all distinct, so each image's visibility entry differs
			// from the other two.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[1]  {"Parameters.PFS_StateFailsafeMode_1:32988"}),
			};
		}
		#endregion
		#region OutputSettings3 (256)_492488777_369684652_1_StateMode_Instance_1_LimitCheck

		/// <summary>
		/// Attributes for field '492488777_369684652_1_StateMode_Instance_1_LimitCheck'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
		{
			// First of five StateMode images on Parameters.PFS_StateMode_1. Their suffixes are
			// 181, 180, 33004, 33006 and 183 and are all distinct. This one uses 181.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[1]  {"Parameters.PFS_StateMode_1:181"}),
			};
		}
		#endregion
		#region OutputSettings3 (256)_492488777_369684652_1_StateMode_Instance_1_Message

		/// <summary>
		/// Attributes for field '492488777_369684652_1_StateMode_Instance_1_Message'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_Message_Image_Attrs()
		{
			// StateMode image with suffix 180. Apart from the file name and suffix it has the same
			// three elements as its four siblings.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[1]  {"Parameters.PFS_StateMode_1:180"}),
			};
		}
		#endregion
		#region OutputSettings3 (256)_492488777_369684652_1_StateMode_Instance_1_Off

		/// <summary>
		/// Attributes for field '492488777_369684652_1_StateMode_Instance_1_Off'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_Off_Image_Attrs()
		{
			// StateMode image with suffix 33004, the same suffix used by the ActualStatus failsafe
			// image and the StateValueSelector Off image, but here joined to PFS_StateMode_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[1]  {"Parameters.PFS_StateMode_1:33004"}),
			};
		}
		#endregion
		#region OutputSettings3 (256)_492488777_369684652_1_StateMode_Instance_1_On

		/// <summary>
		/// Attributes for field '492488777_369684652_1_StateMode_Instance_1_On'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_On_Image_Attrs()
		{
			// StateMode image with suffix 33006. Its file name has a different pattern from its
			// siblings (no "Function" part), so a renamed or moved resource has to match this
			// exact string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[1]  {"Parameters.PFS_StateMode_1:33006"}),
			};
		}
		#endregion
		#region OutputSettings3 (256)_492488777_369684652_1_StateMode_Instance_1_StateValue

		/// <summary>
		/// Attributes for field '492488777_369684652_1_StateMode_Instance_1_StateValue'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_StateValue_Image_Attrs()
		{
			// Last of the StateMode group, with suffix 183. All five StateMode methods use
			// ConstantEDDImagePathAttribute, so none of them carries a DependencyAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[1]  {"Parameters.PFS_StateMode_1:183"}),
			};
		}
		#endregion
		#region OutputSettings3 (256)_492488777_369684652_1_StateValueSelector_Instance_1_DiagDiscreteInInst1

		/// <summary>
		/// Attributes for field '492488777_369684652_1_StateValueSelector_Instance_1_DiagDiscreteInInst1'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
		{
			// First of three StateValueSelector images on Parameters.PFS_StateValueSelector_1,
			// with suffixes 776, 777 and 33004. This one uses 776.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[1]  {"Parameters.PFS_StateValueSelector_1:776"}),
			};
		}
		#endregion
		#region OutputSettings3 (256)_492488777_369684652_1_StateValueSelector_Instance_1_DiagDiscreteInInst2

		/// <summary>
		/// Attributes for field '492488777_369684652_1_StateValueSelector_Instance_1_DiagDiscreteInInst2'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
		{
			// Second StateValueSelector image, with suffix 777. It differs from the method above
			// only in the file name and suffix.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[1]  {"Parameters.PFS_StateValueSelector_1:777"}),
			};
		}
		#endregion
		#region OutputSettings3 (256)_492488777_369684652_1_StateValueSelector_Instance_1_Off

		/// <summary>
		/// Attributes for field '492488777_369684652_1_StateValueSelector_Instance_1_Off'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_Off_Image_Attrs()
		{
			// Third StateValueSelector image, with suffix 33004. This is the third parameter in
			// this class whose reference string ends in 33004.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[1]  {"Parameters.PFS_StateValueSelector_1:33004"}),
			};
		}
		#endregion
		#region MinMaxValuesPage1_495902832_1003532306_1

		/// <summary>
		/// Attributes for field '495902832_1003532306_1'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_495902832_1003532306_1_Image_Attrs()
		{
			// Only two elements: there is no visibility or dependency attribute, so nothing in
			// this array ties the image to a parameter reference.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif"),
			};
		}
		#endregion
		#region AdditionalSettings4dSolid_496155034_369684652_1_Progress

		/// <summary>
		/// Attributes for field '496155034_369684652_1_Progress'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_496155034_369684652_1_Progress_Image_Attrs()
		{
			// Progress bar image with the same two-element shape as the min/max image above. The
			// array carries no parameter reference at all.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
			};
		}
		#endregion
		#region AdditionalSettings4dSolid_496155034_369684652_1_DeactivateAllSimulation_Instance_1_No

		/// <summary>
		/// Attributes for field '496155034_369684652_1_DeactivateAllSimulation_Instance_1_No'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_496155034_369684652_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			// DeactivateAllSimulation pair, tied to Parameters.Local_DeactivateAllSimulation_1
			// rather than a PFS_ parameter. This one uses suffix 32979, the same number as the
			// OutSignalInvert "No" image.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[1]  {"Parameters.Local_DeactivateAllSimulation_1:32979"}),
			};
		}
		#endregion
		#region AdditionalSettings4dSolid_496155034_369684652_1_DeactivateAllSimulation_Instance_1_Yes

		/// <summary>
		/// Attributes for field '496155034_369684652_1_DeactivateAllSimulation_Instance_1_Yes'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_496155034_369684652_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			// Counterpart with suffix 33138, matching the OutSignalInvert "Yes" suffix on a
			// different parameter name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new String[1]  {"Parameters.Local_DeactivateAllSimulation_1:33138"}),
			};
		}
		#endregion
		#region SILFull_Confirm_500749287_1019313355_1

		/// <summary>
		/// Attributes for field '500749287_1019313355_1'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFullConfirm_500749287_1019313355_1_Image_Attrs()
		{
			// Two-element constant image using "Silsequence1.gif". ResetSIL below returns an array
			// with identical contents, yet each call of either method still builds its own
			// separate array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			};
		}
		#endregion
		#region A2_LevelLimitMaxBelow_518045938_632295780_1

		/// <summary>
		/// Attributes for field '518045938_632295780_1'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_518045938_632295780_1_Image_Attrs()
		{
			// First dynamic image in the class. DependencyAttribute receives the type
			// A2_LevelLimitMaxBelow_518045938_632295780_1_Image_GlobalDep and three parameter
			// references with no colon suffix, in the order shown. Unlike the visibility arrays,
			// this array is sized by its initializer, so adding a name changes its length with no
			// count to update.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelow.gif"),
				new DependencyAttribute(
					typeof(A2_LevelLimitMaxBelow_518045938_632295780_1_Image_GlobalDep),
					new String[]  {"Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueBelow_1"}),
			};
		}
		#endregion
		#region A2_LevelLimitMaxBelow_518045938_632295780_1

		/// <summary>
		/// Attributes for field '518045938_632295780_1'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_518045938_632295780_1_Progress_Image_Attrs()
		{
			// Progress image for the same field as the method above. The two #region blocks share
			// one title, which C# allows because regions are only folding markers, while the
			// method names stay distinct through the "_Progress_" part.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png"),
			};
		}
		#endregion
		#region D5_SimulationMinLimitAbove_534383226_632295780_1

		/// <summary>
		/// Attributes for field '534383226_632295780_1'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D5_SimulationMinLimitAbove_534383226_632295780_1_Image_Attrs()
		{
			// Dynamic image whose DependencyAttribute lists a single parameter,
			// Parameters.SILProof_SimulationLevelValueAbove_1, paired with the matching
			// D5_..._Image_GlobalDep type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveSim.gif"),
				new DependencyAttribute(
					typeof(D5_SimulationMinLimitAbove_534383226_632295780_1_Image_GlobalDep),
					new String[]  {"Parameters.SILProof_SimulationLevelValueAbove_1"}),
			};
		}
		#endregion
		#region D5_SimulationMinLimitAbove_534383226_632295780_1

		/// <summary>
		/// Attributes for field '534383226_632295780_1'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D5_SimulationMinLimitAbove_534383226_632295780_1_Progress_Image_Attrs()
		{
			// Constant progress image "ProgressBar4.png". The same file is used by the
			// SILFillingSpeedRangeConfirm progress method at the end of the class.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			};
		}
		#endregion
		#region ResetSIL_543060738_2054291895_1

		/// <summary>
		/// Attributes for field '543060738_2054291895_1'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetSIL_543060738_2054291895_1_Image_Attrs()
		{
			// Same two elements as SILFullConfirm above, including the file "Silsequence1.gif".
			// Changing the file here does not affect that method, because each builds its own
			// array from its own literals.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			};
		}
		#endregion
		#region SILFillingSpeedRangeConfirm_561078345_632295780_1

		/// <summary>
		/// Attributes for field '561078345_632295780_1'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_561078345_632295780_1_Image_Attrs()
		{
			// Dynamic image with two dependency references, Parameters.STD_LockingState_1 and
			// Parameters.STD_SWOptionEnabledOverview_1, paired with the GlobalDep type named after
			// this field. The three dynamic images in this class each list a different set of
			// parameters.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
				new DependencyAttribute(
					typeof(SILFillingSpeedRangeConfirm_561078345_632295780_1_Image_GlobalDep),
					new String[]  {"Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"}),
			};
		}
		#endregion
		#region SILFillingSpeedRangeConfirm_561078345_632295780_1

		/// <summary>
		/// Attributes for field '561078345_632295780_1'
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_561078345_632295780_1_Progress_Image_Attrs()
		{
			// Last method: a constant progress image reusing "ProgressBar4.png". Like every method
			// here it returns a new array with NoConstraintsAttribute first and the image path
			// second.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			};
		}
		#endregion
	#endregion
	}
}
