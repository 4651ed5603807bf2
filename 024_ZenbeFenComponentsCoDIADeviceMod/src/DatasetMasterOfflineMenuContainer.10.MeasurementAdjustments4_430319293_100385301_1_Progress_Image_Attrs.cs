/*
 * Builds the decorator arrays that attach images to elements of a device's offline menu container,
 * with one private static factory per image element. Each factory creates a new array on every
 * call, puts a NoConstraintsAttribute in slot 0 and an image file from the "ImageResources" folder
 * in slot 1, and, where the image depends on device data, adds a third slot naming the parameters
 * it follows. The factories share no state and do not call one another, so they can be called in
 * any order. Progress-bar and page images use two slots; parameter-bound images use three.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
{
	#region PropAttrs


		#region MeasurementAdjustments4_430319293_100385301_1_Progress_5_30XX
		/// <summary>
		/// Two slots only: the progress image has no visibility binding, so it is attached whenever
		/// the element is built, whatever any parameter holds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs()
		{ 
			// A new array is made on each call, so whatever a caller does to the returned array
			// does not reach later calls.
			var result = new DataObjectDecoratorAttributeBase[2];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return result;
		}
		#endregion

		#region EHdelay_3_454036225_879462605_1_1
		/// <summary>
		/// Ties the echo-hold-delay picture to one parameter: slot 2 holds a single parameter path,
		/// so the image is linked only to that parameter's selection.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_DelayTimeEchoLost.gif");
			// The path uses the "Parameters." prefix and the "_1" instance suffix found in every
			// visibility path here; a path that doesn't match the parameter's registered name
			// would leave the image bound to nothing.
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SB_EchoHoldDelay_1");
			return result;
		}
		#endregion

		#region OnErrV_3_454036225_879462605_1_1
		/// <summary>
		/// Same three-slot layout as the echo-hold-delay image, with a different picture and a
		/// different parameter path in the binding.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLostValue.gif");
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_OnErrVal_1");
			return result;
		}
		#endregion

		#region LERampS_3_454036225_879462605_1_1
		/// <summary>
		/// Same three-slot layout again; only the image file and the bound parameter path differ
		/// from the two factories above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLostValue.gif");
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_RampSpeed_1");
			return result;
		}
		#endregion

		#region EMode1_7_454036225_879462605_1_1.1.32794
		/// <summary>
		/// First of four factories bound to the same error-mode parameter. They differ only in the
		/// image file and in the number after the colon in the visibility path. Each picture is
		/// therefore tied to its own value of that one parameter rather than to the parameter as a
		/// whole.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_Alarm.gif");
			// The colon splits the path into parameter name and value. Keep the suffix exact: two
			// factories with the same suffix here would bind both pictures to the same value.
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32794");
			return result;
		}
		#endregion

		#region EMode1_7_454036225_879462605_1_1.1.33175
		/// <summary>
		/// Same parameter as the alarm image, with a different suffix, so the fixed-value picture
		/// is bound to a different value of the error mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_ValueEchoLost.gif");
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33175");
			return result;
		}
		#endregion

		#region EMode1_7_454036225_879462605_1_1.1.32928
		/// <summary>
		/// Shares the error-mode parameter with its siblings. Its own suffix keeps its picture
		/// apart from the alarm, fixed-value and ramp images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_LastValidValue.gif");
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32928");
			return result;
		}
		#endregion

		#region EMode1_7_454036225_879462605_1_1.1.33177
		/// <summary>
		/// Last of the four error-mode images. The four suffixes in this group are all different,
		/// so each value has at most one picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_2_All_RampAtEchoLost.gif");
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33177");
			return result;
		}
		#endregion

		#region A6_RangeMonitoring_454036225_879462605_1_Image_3_5Lvl
		/// <summary>
		/// Range-monitoring overview image. Unlike the single-parameter bindings, its visibility
		/// attribute takes many paths in one constructor call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_Image_Attrs()
		{ 
			var result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringCurrent.gif");
			// Twenty paths in four groups of five: five dummy text points, five tolerated
			// deviations, five output current reads and five set points, each numbered 1 to 5.
			// Adding a sixth point means adding one path to each group so the groups stay the same
			// size.
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_DummyTextPoint1_1", "Parameters.SILProof_DummyTextPoint2_1", "Parameters.SILProof_DummyTextPoint3_1", "Parameters.SILProof_DummyTextPoint4_1", "Parameters.SILProof_DummyTextPoint5_1", "Parameters.SILProof_MaxToleratedDeviation1_1", "Parameters.SILProof_MaxToleratedDeviation2_1", "Parameters.SILProof_MaxToleratedDeviation3_1", "Parameters.SILProof_MaxToleratedDeviation4_1", "Parameters.SILProof_MaxToleratedDeviation5_1", "Parameters.SILProof_ReadOutputCurrent1_1", "Parameters.SILProof_ReadOutputCurrent2_1", "Parameters.SILProof_ReadOutputCurrent3_1", "Parameters.SILProof_ReadOutputCurrent4_1", "Parameters.SILProof_ReadOutputCurrent5_1", "Parameters.SILProof_SetPoint1_1", "Parameters.SILProof_SetPoint2_1", "Parameters.SILProof_SetPoint3_1", "Parameters.SILProof_SetPoint4_1", "Parameters.SILProof_SetPoint5_1");
			return result;
		}
		#endregion

		#region A6_RangeMonitoring_454036225_879462605_1_Progress_3_30XX
		/// <summary>
		/// Two-slot progress image for the range-monitoring sequence. It uses the same file as the
		/// solid measurement-adjustment progress image further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_Progress_Image_Attrs()
		{ 
			var result = new DataObjectDecoratorAttributeBase[2];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
			return result;
		}
		#endregion

		#region SILProof_ApproachedLevel1_3_454036225_879462605_1_1
		/// <summary>
		/// First of five approach-level factories. All five use the same picture and differ only in
		/// the bound parameter, numbered 1 to 5 in step with the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel1_Instance_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif");
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel1_1");
			return result;
		}
		#endregion

		#region SILProof_ApproachedLevel2_6_454036225_879462605_1_1
		/// <summary>
		/// Same image as level 1, bound to the level-2 parameter, so each level's copy of the
		/// picture follows its own parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel2_Instance_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif");
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel2_1");
			return result;
		}
		#endregion

		#region SILProof_ApproachedLevel3_9_454036225_879462605_1_1
		/// <summary>
		/// Level 3 of the same pattern: same image, with the parameter number matching the level in
		/// the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel3_Instance_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif");
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel3_1");
			return result;
		}
		#endregion

		#region SILProof_ApproachedLevel4_12_454036225_879462605_1_1
		/// <summary>
		/// Level 4: the image file is unchanged, and only the digit in the parameter path moves to
		/// match the level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel4_Instance_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif");
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel4_1");
			return result;
		}
		#endregion

		#region SILProof_ApproachedLevel5_15_454036225_879462605_1_1
		/// <summary>
		/// Level 5 closes the group. A sixth level would follow this pattern with a new method and
		/// a path ending in ApproachedLevel6_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel5_Instance_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif");
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel5_1");
			return result;
		}
		#endregion

		#region SILBinomialPopup_4_463560644_1042222900_1_1_Image
		/// <summary>
		/// Static two-slot image for the binomial-type confirmation element, with no parameter
		/// binding.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_463560644_1042222900_1_Image_Attrs()
		{ 
			var result = new DataObjectDecoratorAttributeBase[2];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return result;
		}
		#endregion

		#region Page1Expert_APL_4_474968118_1141536486_1_1_Image
		/// <summary>
		/// Two-slot page image for the first expert safety-settings page, attached unconditionally.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs()
		{ 
			var result = new DataObjectDecoratorAttributeBase[2];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif");
			return result;
		}
		#endregion

		#region LinearizationPageCylindricalAbs_6_477291458_2141086312_1_1_Image
		/// <summary>
		/// Two-slot image for the cylindrical linearization page. No parameter is attached, so the
		/// same file is used whatever the linearization settings are.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_2141086312_1_Image_Attrs()
		{ 
			var result = new DataObjectDecoratorAttributeBase[2];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
			return result;
		}
		#endregion

		#region SILFunctionalTest_10_482248608_879462605_1_1_Image
		/// <summary>
		/// The only factory here that uses a dynamic image path together with a DependencyAttribute
		/// instead of a constant path and a visibility binding.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFunctionTest_482248608_879462605_1_Image_Attrs()
		{ 
			var result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			// This is the only DynamicEDDImagePathAttribute in the file; every other factory uses
			// ConstantEDDImagePathAttribute for slot 1.
			result[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// Pairs a dependency type with two parameter paths, the locking state and the
			// software-option overview. The type passed through typeof must exist with exactly
			// this name, or the file will not compile.
			result[2] = new DependencyAttribute(typeof(SILFunctionTest_482248608_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
			return result;
		}
		#endregion

		#region SILFunctionalTest_10_482248608_879462605_1_1_Progress_4_35XX
		/// <summary>
		/// Two-slot progress image for the SIL function test sequence, with no parameter binding.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFunctionTest_482248608_879462605_1_Progress_Image_Attrs()
		{ 
			var result = new DataObjectDecoratorAttributeBase[2];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return result;
		}
		#endregion

		#region B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Progress_3_30XX
		/// <summary>
		/// Same progress file as the range-monitoring progress factory. Editing that file changes
		/// both elements.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Progress_Image_Attrs()
		{ 
			var result = new DataObjectDecoratorAttributeBase[2];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
			return result;
		}
		#endregion

		#region DTSurface_19_488604109_879462605_1_1
		/// <summary>
		/// Binds the surface-distance picture for solids to the local distance-to-medium-surface
		/// parameter, keeping the three-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif");
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1");
			return result;
		}
		#endregion

		#region FlDTSurface_21_488604109_879462605_1_1
		/// <summary>
		/// Same layout as the surface-distance image, bound instead to the local filtered-distance
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_FilteredDistance_Instance_1_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif");
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1");
			return result;
		}
		#endregion

		#region DTEMA_31_454036225_879462605_1_1.1.32979
		/// <summary>
		/// First of three factories bound to one distance-confirmation parameter. Each uses its own
		/// suffix after the colon and its own picture: No, please-select and Yes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_No.gif");
			// This suffix is also used in the record-mapping binding below, but on a different
			// parameter, so the two bindings do not clash.
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979");
			return result;
		}
		#endregion

		#region DTEMA_31_454036225_879462605_1_1.1.451
		/// <summary>
		/// The please-select picture takes the middle suffix of the three; it must stay different
		/// from the No and Yes suffixes, or two pictures would share one value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance_Question.gif");
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451");
			return result;
		}
		#endregion

		#region DTEMA_31_454036225_879462605_1_1.1.33138
		/// <summary>
		/// Yes variant of the distance confirmation. Together with the No and please-select
		/// factories, each of the three suffixes has its own picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_Yes.gif");
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138");
			return result;
		}
		#endregion

		#region DTEMA_31_454036225_879462605_1_1.1.32979A
		/// <summary>
		/// Record-mapping No picture. It reuses the number from the distance-confirmation No
		/// binding, while its region name carries an extra trailing letter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_No_Image_Attrs()
		{ 
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_No.gif");
			// The suffix is tied to the record-mapping parameter, not to the distance-confirmation
			// parameter, so it only matches values of this parameter.
			result[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979");
			return result;
		}
		#endregion
		#endregion
	}
}
