/*
 * Builds the attribute arrays that decorate single image items in the menus of this HART online
 * session class. Each private static method builds a new array and returns it. The array starts
 * with a NoConstraintsAttribute, then has one image path attribute that names a file in the
 * "ImageResources" set, and in some methods a visibility or dependency attribute keyed to
 * parameter paths. A constant image attribute carries only a fixed file name. Each dynamic image
 * attribute here comes with a DependencyAttribute that names a GlobalDep type and one or more
 * parameter paths. The methods share no state and read only literals, so they can be called in any
 * order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetOnlineMenuContainer:global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
		/// <summary>
		/// Attributes for the LimitCheck image of StateMode instance 1. The visibility attribute
		/// gets one string that joins the parameter path "Parameters.PFS_StateMode_1" and the
		/// number 181 with a colon. The four methods after this one use the same path and differ
		/// only in that number and in the image file, so these five images all hang on one
		/// parameter and each carries its own number.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
		{
			// A new array and new attribute objects are built on every call, so a caller that
			// edits the returned array or its elements leaves the result of later calls unchanged.
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionLimit.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:181")
			};
			return attributes;
		}

		/// <summary>
		/// Message image of StateMode instance 1: the same "Parameters.PFS_StateMode_1" path as the
		/// LimitCheck image, but with 180 after the colon and a diagnostic GIF as its picture.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_Message_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDiagnostic.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:180")
			};
			return attributes;
		}

		/// <summary>
		/// Off image of StateMode instance 1, with 33004 after the colon. The StateValueSelector
		/// Off method further down also uses 33004, but on a different parameter path, so the two
		/// strings still differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_Off_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionOff.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:33004")
			};
			return attributes;
		}

		/// <summary>
		/// On image of StateMode instance 1, with 33006 after the colon. Its file name lacks the
		/// "Function" part that the other four StateMode images carry, so a search by that prefix
		/// would miss it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_On_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputOn.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:33006")
			};
			return attributes;
		}

		/// <summary>
		/// StateValue image of StateMode instance 1, with 183 after the colon. This is the last of
		/// the five methods keyed to "Parameters.PFS_StateMode_1"; the numbers they use are 181,
		/// 180, 33004, 33006 and 183.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateMode_Instance_1_StateValue_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:183")
			};
			return attributes;
		}

		/// <summary>
		/// First of three images keyed to "Parameters.PFS_StateValueSelector_1". This one uses 776
		/// after the colon, the next one 777, and the Off image 33004. Each is paired with its own
		/// AssignStatus GIF.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD1.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:776")
			};
			return attributes;
		}

		/// <summary>
		/// Second StateValueSelector image, with 777 after the colon. The method differs from the
		/// one above only in that number and in the "AD2" file name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusAD2.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:777")
			};
			return attributes;
		}

		/// <summary>
		/// Off image of the StateValueSelector group, with 33004 after the colon. The same number
		/// appears in the StateMode Off method above, but on the "PFS_StateMode_1" path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettings3_492488777_369684652_1_StateValueSelector_Instance_1_Off_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_AssignStatusOFF.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:33004")
			};
			return attributes;
		}

		/// <summary>
		/// Min/max values page image. It has only the NoConstraintsAttribute and a constant image
		/// path, so nothing in this array ties its display to a parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_495902832_1003532306_1_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
			};
			return attributes;
		}

		/// <summary>
		/// Progress image for the AdditionalSettings4dSolid item, a fixed PNG. The other progress
		/// images in this file name their own bar files, and ProgressBar4.png is shared by three of
		/// them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_496155034_369684652_1_Progress_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
			};
			return attributes;
		}

		/// <summary>
		/// "No" image of DeactivateAllSimulation instance 1. Its visibility string joins
		/// "Parameters.Local_DeactivateAllSimulation_1" and 32979 with a colon. The "Yes" method
		/// below uses the same path with 33138.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_496155034_369684652_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsNo.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979")
			};
			return attributes;
		}

		/// <summary>
		/// "Yes" counterpart of the method above. It uses the same parameter path with 33138 after
		/// the colon and the "Yes" GIF, so the two arrays differ only in those two literals.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_496155034_369684652_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Sol_FMR_DeactivatesAllSimulationsYes.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138")
			};
			return attributes;
		}

		/// <summary>
		/// SILFullConfirm image: a constant Silsequence1.gif with no visibility or dependency
		/// attribute. ResetSIL below returns an array with the same contents.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFullConfirm_500749287_1019313355_1_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
			return attributes;
		}

		/// <summary>
		/// Image for A2_LevelLimitMaxBelow. It is the first dynamic image path attribute in this
		/// file, and it comes with a DependencyAttribute. That attribute gets the A2 GlobalDep type
		/// and three parameter path strings, for the approached level limit below, the selected
		/// test procedure and the simulated level value below. Adding or renaming a path here
		/// changes what the dependency attribute is handed.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_518045938_632295780_1_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelow.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(A2_LevelLimitMaxBelow_518045938_632295780_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueBelow_1")
			};
			return attributes;
		}

		/// <summary>
		/// Progress image for the A2 item, a fixed ProgressBar3.png. It stays separate from the
		/// dynamic image above and has no dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] A2_LevelLimitMaxBelow_518045938_632295780_1_Progress_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
			};
			return attributes;
		}

		/// <summary>
		/// Image for D5_SimulationMinLimitAbove. It has a dynamic image path and a
		/// DependencyAttribute with the D5 GlobalDep type and the single path
		/// "Parameters.SILProof_SimulationLevelValueAbove_1". D4 further down names the same path
		/// but its own GlobalDep type and file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D5_SimulationMinLimitAbove_534383226_632295780_1_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveSim.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(D5_SimulationMinLimitAbove_534383226_632295780_1_Image_GlobalDep), "Parameters.SILProof_SimulationLevelValueAbove_1")
			};
			return attributes;
		}

		/// <summary>
		/// Progress image for the D5 item. It is ProgressBar4.png, the same file as the
		/// SILFillingSpeedRangeConfirm and D4 progress images.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D5_SimulationMinLimitAbove_534383226_632295780_1_Progress_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
			return attributes;
		}

		/// <summary>
		/// ResetSIL image: constant Silsequence1.gif with no further attributes. Its contents match
		/// the SILFullConfirm method, but it is a separate method, so each item can be changed on
		/// its own.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetSIL_543060738_2054291895_1_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
			return attributes;
		}

		/// <summary>
		/// Image for SILFillingSpeedRangeConfirm: a dynamic locking image. Its DependencyAttribute
		/// gets the matching GlobalDep type and two paths, "Parameters.STD_LockingState_1" and
		/// "Parameters.STD_SWOptionEnabledOverview_1". Unlike the other dependency attributes here,
		/// these paths use the STD prefix rather than SILProof or SMR.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_561078345_632295780_1_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILFillingSpeedRangeConfirm_561078345_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
			};
			return attributes;
		}

		/// <summary>
		/// Progress image for SILFillingSpeedRangeConfirm, the shared ProgressBar4.png with no
		/// dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_561078345_632295780_1_Progress_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
			return attributes;
		}

		/// <summary>
		/// Image for D4_SimulationMaxLimitAbove. It has the same shape as the D5 method: a dynamic
		/// image path plus a DependencyAttribute with its own GlobalDep type and the single path
		/// "Parameters.SILProof_SimulationLevelValueAbove_1". Only the GIF and the type differ from
		/// D5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D4_SimulationMaxLimitAbove_571579907_632295780_1_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveSim.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(D4_SimulationMaxLimitAbove_571579907_632295780_1_Image_GlobalDep), "Parameters.SILProof_SimulationLevelValueAbove_1")
			};
			return attributes;
		}

		/// <summary>
		/// Progress image for the D4 item, the third use of ProgressBar4.png in this file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D4_SimulationMaxLimitAbove_571579907_632295780_1_Progress_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
			};
			return attributes;
		}

		/// <summary>
		/// Image for the first CurrentOutput_X_Page1 item, a constant setupcurrent.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_583020333_1055714712_1_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")
			};
			return attributes;
		}

		/// <summary>
		/// Image for the second CurrentOutput_X_Page1 item, with the same contents as the "_1"
		/// method above. The two are separate methods, so changing one file name leaves the other
		/// item untouched.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_583020333_1055714712_2_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")
			};
			return attributes;
		}

		/// <summary>
		/// Progress image for MeasurementAdjustments3b, the fixed ProgressBar3FMR.png.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_Progress_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
			};
			return attributes;
		}

		/// <summary>
		/// Image for HighBlockDistance instance 1. It has three attributes after NoConstraints: a
		/// dynamic image path, a DependencyAttribute with its GlobalDep type and the path
		/// "Parameters.SMR_MediumType_1", and a visibility attribute. Unlike the PFS strings, this
		/// visibility string is a bare parameter path with no colon and number.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_BlockingDistance[1].gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_584424608_369684652_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.SMR_MediumType_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SMR_HighBlockDistance_1")
			};
			return attributes;
		}

		/// <summary>
		/// Image for LevCorrOffs instance 1, built the same way as HighBlockDistance. It depends on
		/// the same "Parameters.SMR_MediumType_1" path through its own GlobalDep type, and its
		/// visibility attribute names the bare path "Parameters.LE_LevCorrOffs_1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LevCorrOffs_Instance_1_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_LevelOffset.gif"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_584424608_369684652_1_LevCorrOffs_Instance_1_Image_GlobalDep), "Parameters.SMR_MediumType_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_LevCorrOffs_1")
			};
			return attributes;
		}

		/// <summary>
		/// Image for LimitHi instance 1. It has a constant image path and a visibility attribute
		/// with the bare path "Parameters.LE_LimitHi_1". There is no DependencyAttribute, so the
		/// array holds only three attributes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_584424608_369684652_1_LimitHi_Instance_1_Image_Attrs()
		{
			var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitHi_1")
			};
			return attributes;
		}
	}
}
