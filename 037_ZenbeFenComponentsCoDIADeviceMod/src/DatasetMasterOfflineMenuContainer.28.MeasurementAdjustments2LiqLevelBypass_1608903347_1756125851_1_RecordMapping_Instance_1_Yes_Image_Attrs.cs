/*
 * Builds the decorator attribute arrays that attach pictures to entries of an offline Profibus
 * device model. Each private static factory allocates a new DataObjectDecoratorAttributeBase
 * array. It puts a NoConstraintsAttribute in slot 0 and an image path under the ImageResources
 * group in slot 1, then returns the array. Some factories add a
 * ParameterSelectedForVisibilityAttribute that names a parameter, often with a colon and number
 * appended, so that each picture among sibling variants is tied to one reference string. Three
 * factories use a dynamic image path together with a DependencyAttribute that names a GlobalDep
 * type and the medium-type and tank-type parameters. No state is shared between the factories, and
 * every call creates fresh objects.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Factory for the RecordMapping Yes picture of the liquid bypass adjustment entry. The
		/// array length of 3 must match the three slots filled below. A larger length would leave a
		/// null entry at the end, and a smaller one would throw IndexOutOfRangeException at the
		/// last assignment.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			// Each call creates a new array, so a caller that changes an entry of the returned
			// array does not affect what later calls return.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			// Slot 0 holds a NoConstraintsAttribute in every factory in this class part; only the
			// slots after it vary.
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// ConstantEDDImagePathAttribute takes the resource group first and the file name
			// second. Unlike the three dynamic-path factories further down, this factory adds no
			// DependencyAttribute.
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_RecordNewMap_Yes.gif");
			// The visibility reference joins a parameter path and, after the colon, a number. The
			// suffix 33138 also appears in the TankEmpty Yes factory, while the No and
			// PleaseSelect siblings use 32979 and 451. Within one parameter path, the suffix is
			// what tells the variants apart.
			global_0[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.Local_RecordMapping_1:33138"});
			return global_0;
		}


		/// <summary>
		/// Factory for the No variant of the TankEmpty picture. This factory and the next two share
		/// the parameter path Parameters.Local_TankEmpty_1 and differ only in file name and colon
		/// suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_No.gif");
			// Keep this suffix distinct from the 451 and 33138 used by the sibling TankEmpty
			// factories, because the suffix and the file name are the only differences among the
			// three.
			global_0[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.Local_TankEmpty_1:32979"});
			return global_0;
		}


		/// <summary>
		/// Factory for the PleaseSelect variant. It points at the question-mark file
		/// 4_2_Liq_Bypass_TankEmpty_Question.gif rather than a Yes or No picture.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Question.gif");
			global_0[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.Local_TankEmpty_1:451"});
			return global_0;
		}


		/// <summary>
		/// Factory for the TankEmpty Yes picture. Its suffix 33138 matches the one in the
		/// RecordMapping Yes factory at the top, but the parameter paths differ, so the two
		/// reference strings are not equal.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevelBypass_1608903347_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Bypass_TankEmpty_Yes.gif");
			global_0[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.Local_TankEmpty_1:33138"});
			return global_0;
		}


		/// <summary>
		/// Factory for the Sensor picture. Like the other two-slot factories, it has no visibility
		/// or dependency attribute, so its array holds only the constraint and the constant image
		/// path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Sensor_1614508951_453421363_1_Image_Attrs()
		{
			// The length of 2 matches the two assignments below. Adding a third attribute means
			// raising this length first, or the extra assignment throws.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatSensor.gif");
			return global_0;
		}


		/// <summary>
		/// Progress picture paired with the Sensor entry. The file name ProgressBar4of4.png is the
		/// only value that differs from the factory above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Sensor_1614508951_453421363_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png");
			return global_0;
		}


		/// <summary>
		/// Factory for the PBInfoPage picture: a two-slot array with a constant path to
		/// Sens_out_com_PP_conf_info_out.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PBInfoPage_1625588588_688453310_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return global_0;
		}


		/// <summary>
		/// Factory for SensorPropertiesPage4. It uses the same file,
		/// Sens_out_com_PP_FP_sensdiag.gif, as DebugPage at the end, so replacing that file changes
		/// the picture of both entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_1636858002_587299363_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
			return global_0;
		}


		/// <summary>
		/// Factory for the AdditionalSettings4a picture, which points at 6_4_All_EnvelopeCurve.gif
		/// with a constant path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_EnvelopeCurve.gif");
			return global_0;
		}


		/// <summary>
		/// Progress picture for AdditionalSettings4a. ProgressBar5FMR.png shares the FMR naming
		/// pattern with the ProgressBar3FMR.png of MeasurementAdjustments3b. Sensor and Mainboard
		/// use the ProgressBarNof4.png pattern instead.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1644645741_1756125851_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return global_0;
		}


		/// <summary>
		/// Factory for the Mainboard picture. It is built the same way as the Sensor factory but
		/// uses 1_0_ProtokollHeartbeatMainboard.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Mainboard_1665350930_453421363_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatMainboard.gif");
			return global_0;
		}


		/// <summary>
		/// Progress picture for Mainboard, ProgressBar2of4.png. It follows the same two-slot layout
		/// as the other progress factories.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Mainboard_1665350930_453421363_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png");
			return global_0;
		}


		/// <summary>
		/// Factory for the AdvancedSetupPage picture, a constant path to advsetup.gif with no
		/// visibility reference.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedSetupPage_1668720728_702931765_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetup.gif");
			return global_0;
		}


		/// <summary>
		/// Factory for the Display_2 picture, a constant path to display2_FMR.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_2_1681321390_242040907_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif");
			return global_0;
		}


		/// <summary>
		/// Factory for the BusAddress picture, a constant path to setupPP_address.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BusAddress_1701980896_33101320_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP_address.gif");
			return global_0;
		}


		/// <summary>
		/// Progress picture for MeasurementAdjustments3b. The factories after it build the images
		/// for that entry's individual parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png");
			return global_0;
		}


		/// <summary>
		/// Factory for the HighBlockDistance picture, the first of three four-slot factories. After
		/// the constraint, it fills a dynamic image path, a DependencyAttribute and a visibility
		/// reference, in that slot order.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
			// The length is 4 because this factory fills slots 0 to 3; the constant-path factories
			// with a visibility reference stop at 3.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// DynamicEDDImagePathAttribute receives the same two arguments as the constant form.
			// The file name contains the literal text [1], which is passed through as part of the
			// string.
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_BlockingDistance[1].gif");
			// DependencyAttribute names the GlobalDep type for this entry and the two parameters
			// SB_MediumType_1 and SB_TankType_1. The typeof operand is checked at compile time, so
			// renaming that type without updating this line breaks the build.
			global_0[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_HighBlockDistance_Instance_1_Image_GlobalDep), new System.String[]{"Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"});
			// Here the visibility reference is a bare parameter path without a colon suffix,
			// unlike the selection-based TankEmpty and LimiterMode factories.
			global_0[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.SB_HighBlockDistance_1"});
			return global_0;
		}


		/// <summary>
		/// Factory for the LevCorrOffs picture, built like HighBlockDistance. Only the file name,
		/// the GlobalDep type and the visibility parameter LE_LevCorrOffs_1 differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_LevelOffset.gif");
			// The dependency parameter list is the same pair as in the other two dynamic
			// factories; only the GlobalDep type changes.
			global_0[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_LevCorrOffs_Instance_1_Image_GlobalDep), new System.String[]{"Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"});
			global_0[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.LE_LevCorrOffs_1"});
			return global_0;
		}


		/// <summary>
		/// Factory for the LimitHi picture, with a constant path and a plain parameter reference.
		/// It shares 4_2a_LimiterMode_high.gif with the LimiterMode High factory, but the
		/// visibility strings differ: LE_LimitHi_1 here, and LE_LimiterMode_1 with suffix 33192
		/// there.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitHi_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
			global_0[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.LE_LimitHi_1"});
			return global_0;
		}


		/// <summary>
		/// Counterpart of LimitHi for LE_LimitLo_1. It shares 4_2a_LimiterMode_low.gif with the
		/// LimiterMode Low factory, whose reference carries suffix 33193 instead.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitLo_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
			global_0[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.LE_LimitLo_1"});
			return global_0;
		}


		/// <summary>
		/// Factory for the PrimLevOut_Val picture, the third dynamic-path factory. It uses the same
		/// two dependency parameters as HighBlockDistance and LevCorrOffs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3_Liq_Level.gif");
			global_0[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), new System.String[]{"Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"});
			// The visibility reference is the bare LE_PrimLevOut_Val_1 path, matching the
			// no-suffix form of the other dynamic factories.
			global_0[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.LE_PrimLevOut_Val_1"});
			return global_0;
		}


		/// <summary>
		/// Factory for the High variant of LimiterMode. This factory and the next three all refer
		/// to Parameters.LE_LimiterMode_1 and differ in file name and suffix: 33192 for High, 33193
		/// for Low, 33212 for LowHigh and 33004 for Off.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_High_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
			global_0[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.LE_LimiterMode_1:33192"});
			return global_0;
		}


		/// <summary>
		/// Low variant of LimiterMode, using 4_2a_LimiterMode_low.gif and suffix 33193.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Low_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
			global_0[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.LE_LimiterMode_1:33193"});
			return global_0;
		}


		/// <summary>
		/// LowHigh variant. Its suffix 33212 does not follow on from the 33192 and 33193 of High
		/// and Low, so each suffix has to be kept as written rather than worked out from a
		/// neighbour.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif");
			global_0[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.LE_LimiterMode_1:33212"});
			return global_0;
		}


		/// <summary>
		/// Off variant. Its file is named none rather than off, so search for
		/// 4_2a_LimiterMode_none.gif when tracing this picture.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Off_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif");
			global_0[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new System.String[]{"Parameters.LE_LimiterMode_1:33004"});
			return global_0;
		}


		/// <summary>
		/// Factory for the GasPhaseCompensationPage picture, a constant path to
		/// Sens_out_com_PP_FP_info_dist.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1742906519_466010330_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
			return global_0;
		}


		/// <summary>
		/// Factory for the FirstEchoFactorPage picture, a constant path to
		/// Sens_out_com_PP_FP_envelope.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1754452350_1177825082_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
			return global_0;
		}


		/// <summary>
		/// Factory for the EnvelopeDiagnosticsPage picture, a constant path to
		/// Diagnostic_envelopecurve.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_1783397423_770344056_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif");
			return global_0;
		}


		/// <summary>
		/// Factory for the ResetMinMaxValues picture, ResetDragInd.gif, in the same two-slot
		/// layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1805924205_453421363_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");
			return global_0;
		}


		/// <summary>
		/// Progress picture for ResetMinMaxValues. Its file ProgressBar4Ready.png differs from the
		/// ProgressBar4of4.png used for Sensor.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1805924205_453421363_1_Progress_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png");
			return global_0;
		}


		/// <summary>
		/// Factory for the DebugPage picture. It references the same file as SensorPropertiesPage4,
		/// so the two entries show an identical image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DebugPage_1817857630_1625139106_1_Image_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] global_0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			global_0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			global_0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
			return global_0;
		}
	}
}
