/*
 * Builds the decorator attributes for image elements on several device pages, one private static
 * method per image. Each method takes no arguments, keeps no state and returns a newly allocated
 * array, so the methods need no call order and no two calls share an array. Every array holds a
 * NoConstraintsAttribute and an image path into the ImageResources group. Many arrays add a
 * ParameterSelectedForVisibilityAttribute that names a device parameter. Two arrays instead use a
 * dynamic image path paired with a DependencyAttribute that names a GlobalDep type and the
 * parameters it depends on.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// The three SafetyFunction images reference the same parameter, SILProof_SafetyFunction_1,
		/// and differ only in file name and in the number after the colon: 2123 here, 451 and 2125
		/// below. Keep each number paired with its picture when editing, because swapping them
		/// moves that parameter reference onto a different image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
		{
			// Every array in this file keeps the same order: NoConstraintsAttribute first, then
			// the image path attribute, then any visibility or dependency attribute.
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionMIN.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123") };
		}

		/// <summary>
		/// The PleaseSelect picture carries suffix 451, which sits well apart from the 2123 and
		/// 2125 used by its two siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionPleaseSelect.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:451") };
		}

		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionRange.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2125") };
		}

		/// <summary>
		/// This image has no parameter reference and carries only two attributes, so nothing in its
		/// array ties its display to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_739996841_1809940147_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","DeviceInfo.gif") };
		}

		private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_745884781_720787833_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif") };
		}

		/// <summary>
		/// The progress images use constant paths to fixed bar pictures, ProgressBar1of3.png here
		/// and ProgressBar3of3.png on BuildUpDetectionPage3. Only the file name selects which bar
		/// picture appears.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_764857565_772414581_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar1of3.png") };
		}

		/// <summary>
		/// Unlike the suffixed references, this one names DIAG_Hysteresis_4 with no colon suffix,
		/// as do the two BuildUpDetectionPage1 images after it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_764857565_772414581_1_Hysteresis_Instance_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_1_0_Hysteresis.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_4") };
		}

		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_764857565_772414581_1_IntegralForRingingDetection_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_1_0_AreaOfIncoupling.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_IntegralForRingingDetection_1") };
		}

		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_764857565_772414581_1_MaxThresholdValue_Instance_4_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_1_0_Upper_limit.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MaxThresholdValue_4") };
		}

		private static DataObjectDecoratorAttributeBase[] DebugPage_771669380_1754994954_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {  new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif") };
		}

		private static DataObjectDecoratorAttributeBase[] LevelSetupPage_772169820_1434791705_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","setupFST_FMR.gif") };
		}

		/// <summary>
		/// This image uses DynamicEDDImagePathAttribute instead of a constant path and gives it
		/// 1_2_LockingSIL.gif. The DependencyAttribute takes the GlobalDep type as its first
		/// argument, followed by the parameters STD_LockingState_1 and
		/// STD_SWOptionEnabledOverview_1. A new dependency parameter would go after the type
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFullConfirm_775348280_632295780_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"),
				new DependencyAttribute(typeof(SILFullConfirm_775348280_632295780_1_Image_GlobalDep),
					"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1") };
		}

		/// <summary>
		/// This progress picture has a constant path, while the content image of the same page
		/// above is dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFullConfirm_775348280_632295780_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png") };
		}

		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3of3.png") };
		}

		/// <summary>
		/// The Closed and Opened images both reference Local_BuildUpOutSignalInvert_1, with
		/// suffixes 32828 and 33283. Their file names differ only in closed versus open.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_2_3_Switch_behavior_closed.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildUpOutSignalInvert_1:32828") };
		}

		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","fmr_bd_2_3_Switch_behavior_open.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildUpOutSignalInvert_1:33283") };
		}

		/// <summary>
		/// The next three images all reference PFS_StateFailsafeMode_1. Their suffixes are 33004,
		/// 32834 and 32988, paired in turn with the actual, close and open failure-mode pictures.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeActual.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004") };
		}

		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeClose.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834") };
		}

		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeOpen.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988") };
		}

		/// <summary>
		/// The Sensor page gets its content image and its progress image from two separate methods,
		/// and each returns its own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Sensor_794718249_247376453_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","1_0_ProtokollHeartbeatSensor.gif") };
		}

		private static DataObjectDecoratorAttributeBase[] Sensor_794718249_247376453_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4of4.png") };
		}

		/// <summary>
		/// This image follows the same dynamic pattern as SILFullConfirm, but its
		/// DependencyAttribute lists only STD_LockingState_1 after its GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VisualInspection_816292309_632295780_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","1_0_ProtokollSIL.gif"),
				new DependencyAttribute(typeof(VisualInspection_816292309_632295780_1_Image_GlobalDep),
					"Parameters.STD_LockingState_1") };
		}

		private static DataObjectDecoratorAttributeBase[] VisualInspection_816292309_632295780_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5.png") };
		}

		/// <summary>
		/// This progress picture, ProgressBar5FMR.png, is a different file from the
		/// ProgressBar5.png used by VisualInspection just above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png") };
		}

		/// <summary>
		/// This image and the two after it each reference a parameter without a colon suffix:
		/// SMR_EchoHoldDelayFloat_1, LE_OnErrVal_1 and LE_RampSpeed_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_EchoHoldDelayFloat_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","6_2_All_DelayTimeEchoLost.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.SMR_EchoHoldDelayFloat_1") };
		}

		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_OnErrVal_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","6_2_All_ValueEchoLostValue.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_OnErrVal_1") };
		}

		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_RampSpeed_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","6_2_All_RampAtEchoLostValue.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_RampSpeed_1") };
		}

		/// <summary>
		/// The Alarm and FixedValue images both reference LE_ErrorMode_1, with suffixes 32794 and
		/// 33175. As in the other suffixed groups, only the suffix tells the two references apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","6_2_All_Alarm.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32794") };
		}

		/// <summary>
		/// This FixedValue picture, 6_2_All_ValueEchoLost.gif, is a different file from
		/// 6_2_All_ValueEchoLostValue.gif used by the OnErrVal image, so the two file names must
		/// not be swapped.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","6_2_All_ValueEchoLost.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33175") };
		}
	}
}
