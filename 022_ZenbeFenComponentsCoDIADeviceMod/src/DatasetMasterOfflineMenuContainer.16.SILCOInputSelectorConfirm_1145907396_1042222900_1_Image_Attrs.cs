/*
 * Supplies the HART offline device model with static factories that each return a fresh array of
 * decorator attributes for one image item. Each array starts with a NoConstraintsAttribute, then a
 * ConstantEDDImagePathAttribute that names a file under the "ImageResources" group, and some add a
 * ParameterSelectedForVisibilityAttribute holding parameter path strings. The methods share no
 * state and do not call one another, so they can run in any order and any number of times. Because
 * every member here is private static, only code of this partial class can reach them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds the SILCOInputSelectorConfirm image attributes as a two-entry array with no
		/// parameter list. Silsequence1.gif is also returned by the SILEmptyConfirm, ResetSIL and
		/// SILLocalSequenceMode factories, so replacing that one file changes all four images.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_1145907396_1042222900_1_Image_Attrs()
		{
			// Each call allocates a new array and new attribute objects, so a caller that alters
			// the result leaves later calls unaffected. NoConstraintsAttribute comes first in
			// every array built here, with the image path attribute second.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"Silsequence1.gif")
				};
		}
		/// <summary>
		/// Progress images are plain two-entry arrays that name a ProgressBar file and no
		/// parameter. This one uses ProgressBar4.png, ApplicationAdjustments1S uses
		/// ProgressBar2.png, and the AdditionalSettings1, ResetMinMaxValues and
		/// AdditionalSettings4c progress factories all share ProgressBar6.png.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"ProgressBar4.png")
				};
		}
		/// <summary>
		/// Adds a third attribute that ties the image to the single path
		/// "Parameters.LE_LevCorrOffs_1". The path is wrapped in a one-element string array, the
		/// same constructor shape that holds two paths in the simulation factories further down.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"4_3a_Liq_GPCLevelOffset.gif"),
					new ParameterSelectedForVisibilityAttribute(
						new string[]
							{

								@"Parameters.LE_LevCorrOffs_1"
							})
				};
		}
		/// <summary>
		/// Has the same three-entry layout as the level-offset image above. The two factories
		/// differ only in the file, 4_3a_Liq_GPCLevel.gif here, and in the bound path,
		/// "Parameters.LE_PrimLevOut_Val_1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"4_3a_Liq_GPCLevel.gif"),
					new ParameterSelectedForVisibilityAttribute(
						new string[]
							{

								@"Parameters.LE_PrimLevOut_Val_1"
							})
				};
		}
		/// <summary>
		/// Two-entry progress array naming ProgressBar2.png, with no parameter binding.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"ProgressBar2.png")
				};
		}
		/// <summary>
		/// The general BinType image gives the bare path "Parameters.SB_BinType_1" with no suffix
		/// and names the aluminium picture. The per-choice factories below reuse that base path
		/// with a colon and a number appended, so this unsuffixed entry and the Aluminium variant
		/// both return 2_1_Sol_BinType_Aluminium.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"2_1_Sol_BinType_Aluminium.gif"),
					new ParameterSelectedForVisibilityAttribute(
						new string[]
							{

								@"Parameters.SB_BinType_1"
							})
				};
		}
		/// <summary>
		/// The general HeavyBuildUp image also uses a bare path, "Parameters.Local_HeavyBuildUp_1".
		/// Its file, 2_1_Sol_BuildUp.gif, is the same one the PleaseSelect variant returns.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"2_1_Sol_BuildUp.gif"),
					new ParameterSelectedForVisibilityAttribute(
						new string[]
							{

								@"Parameters.Local_HeavyBuildUp_1"
							})
				};
		}
		/// <summary>
		/// Choice-specific variant whose path string is "Parameters.SB_BinType_1:33467": the base
		/// parameter, a colon and a number, all held in one literal rather than passed as separate
		/// arguments. The BinType variants differ only in that number and in the image file, so
		/// adding a choice means copying one factory and changing both values.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Aluminium_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"2_1_Sol_BinType_Aluminium.gif"),
					new ParameterSelectedForVisibilityAttribute(
						new string[]
							{

								@"Parameters.SB_BinType_1:33467"
							})
				};
		}
		/// <summary>
		/// Concrete variant pairs suffix 33465 with 2_1_Sol_BinType_Concrete.gif. Each BinType
		/// suffix appears in only one factory, so no two variants carry the same path string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Concrete_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"2_1_Sol_BinType_Concrete.gif"),
					new ParameterSelectedForVisibilityAttribute(
						new string[]
							{

								@"Parameters.SB_BinType_1:33465"
							})
				};
		}
		/// <summary>
		/// Metallic variant pairs suffix 33288 with 2_1_Sol_BinType_Metallic.gif, keeping the same
		/// single-path layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Metallic_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"2_1_Sol_BinType_Metallic.gif"),
					new ParameterSelectedForVisibilityAttribute(
						new string[]
							{

								@"Parameters.SB_BinType_1:33288"
							})
				};
		}
		/// <summary>
		/// PlasticWood variant pairs suffix 33440 with 2_1_Sol_BinType_PlasticWood.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_PlasticWood_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"2_1_Sol_BinType_PlasticWood.gif"),
					new ParameterSelectedForVisibilityAttribute(
						new string[]
							{

								@"Parameters.SB_BinType_1:33440"
							})
				};
		}
		/// <summary>
		/// HeavyBuildUp variants follow the BinType pattern on the base path
		/// "Parameters.Local_HeavyBuildUp_1". This one uses suffix 32979 with
		/// 2_1_Sol_BuildUpNo.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"2_1_Sol_BuildUpNo.gif"),
					new ParameterSelectedForVisibilityAttribute(
						new string[]
							{

								@"Parameters.Local_HeavyBuildUp_1:32979"
							})
				};
		}
		/// <summary>
		/// Suffix 451 maps to 2_1_Sol_BuildUp.gif, the same file as the unsuffixed HeavyBuildUp
		/// image, so editing that file changes both.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"2_1_Sol_BuildUp.gif"),
					new ParameterSelectedForVisibilityAttribute(
						new string[]
							{

								@"Parameters.Local_HeavyBuildUp_1:451"
							})
				};
		}
		/// <summary>
		/// Suffix 33138 pairs with 2_1_Sol_BuildUpYes.gif and completes the three HeavyBuildUp
		/// choice variants.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"2_1_Sol_BuildUpYes.gif"),
					new ParameterSelectedForVisibilityAttribute(
						new string[]
							{

								@"Parameters.Local_HeavyBuildUp_1:33138"
							})
				};
		}
		/// <summary>
		/// Plain two-entry array naming Sens_out_com_HP_outcurrent.gif with no parameter list.
		/// HARTConfigPage below uses the same shape.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"Sens_out_com_HP_outcurrent.gif")
				};
		}
		/// <summary>
		/// Returns the same file as SILCOInputSelectorConfirm, built by its own method, so the two
		/// arrays are equal in content but separate objects.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1210363084_1042222900_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"Silsequence1.gif")
				};
		}
		/// <summary>
		/// Main AdditionalSettings1 image, 6_0_All_Final.gif, with no parameter binding. Its
		/// progress image comes from the next factory.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"6_0_All_Final.gif")
				};
		}
		/// <summary>
		/// One of three factories returning ProgressBar6.png.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"ProgressBar6.png")
				};
		}
		/// <summary>
		/// Plain image naming ResetDragInd.gif, with no parameter list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"ResetDragInd.gif")
				};
		}
		/// <summary>
		/// Also returns ProgressBar6.png, matching the AdditionalSettings progress images.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"ProgressBar6.png")
				};
		}
		/// <summary>
		/// Plain image naming system.gif, with no parameter binding.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"system.gif")
				};
		}
		/// <summary>
		/// Third factory for ProgressBar6.png, with the same content as the two above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"ProgressBar6.png")
				};
		}
		/// <summary>
		/// Unlike the earlier bound images, this list holds two paths,
		/// "Parameters.CO_SimulationMode_1" and "Parameters.CO_SimulationMode_2", passed together
		/// in one string array to a single attribute. This method only supplies the list, and the
		/// attribute receives both entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"6_3_All_CurrentOutputN.gif"),
					new ParameterSelectedForVisibilityAttribute(
						new string[]
							{

								@"Parameters.CO_SimulationMode_1",
 								@"Parameters.CO_SimulationMode_2"
							})
				};
		}
		/// <summary>
		/// Also binds two paths, the _1 and _2 SimulationValue parameters, and reuses
		/// 6_3_All_CurrentOutputN.gif from the SimulationMode factory above, so both items show the
		/// same picture.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"6_3_All_CurrentOutputN.gif"),
					new ParameterSelectedForVisibilityAttribute(
						new string[]
							{

								@"Parameters.CO_SimulationValue_1",
 								@"Parameters.CO_SimulationValue_2"
							})
				};
		}
		/// <summary>
		/// Binds only "Parameters.LE_SimulatMode_1" and names 6_3_All_SwitchOutputStatus.gif, the
		/// same file that StateSimulationValue returns further down.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"6_3_All_SwitchOutputStatus.gif"),
					new ParameterSelectedForVisibilityAttribute(
						new string[]
							{

								@"Parameters.LE_SimulatMode_1"
							})
				};
		}
		/// <summary>
		/// Binds "Parameters.LE_SimulatValue_1" to 6_3_All_MeasurementVariableHART.gif, a file that
		/// StateSimulationMode shares, so the two file names are used across these four factories
		/// in a crosswise pairing.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"6_3_All_MeasurementVariableHART.gif"),
					new ParameterSelectedForVisibilityAttribute(
						new string[]
							{

								@"Parameters.LE_SimulatValue_1"
							})
				};
		}
		/// <summary>
		/// Binds "Parameters.PFS_StateSimulationMode_1" to 6_3_All_MeasurementVariableHART.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"6_3_All_MeasurementVariableHART.gif"),
					new ParameterSelectedForVisibilityAttribute(
						new string[]
							{

								@"Parameters.PFS_StateSimulationMode_1"
							})
				};
		}
		/// <summary>
		/// Binds "Parameters.PFS_StateSimulationValue_1" to 6_3_All_SwitchOutputStatus.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"6_3_All_SwitchOutputStatus.gif"),
					new ParameterSelectedForVisibilityAttribute(
						new string[]
							{

								@"Parameters.PFS_StateSimulationValue_1"
							})
				};
		}
		/// <summary>
		/// Fourth factory returning Silsequence1.gif with no parameter list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"Silsequence1.gif")
				};
		}
		/// <summary>
		/// Plain image naming Sens_out_com_HP_HPconf_info_out.gif, with no parameter binding.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"Sens_out_com_HP_HPconf_info_out.gif")
				};
		}
		/// <summary>
		/// Last of the Silsequence1.gif factories, with the same two-entry content as ResetSIL.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute(
						@"ImageResources",
						@"Silsequence1.gif")
				};
		}
	}
}
