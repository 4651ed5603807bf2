/*
 * Builds the decorator attribute arrays that pair an image file with the parameter selection it is
 * keyed to, one private static method per image entry of the partial class
 * DatasetMasterOfflineMenuContainer. No method takes arguments or touches fields, and each builds
 * a brand-new array on every call, so no state is shared between calls or between methods and the
 * call order does not matter. Every array starts with a NoConstraintsAttribute, followed by a
 * ConstantEDDImagePathAttribute naming a file in the "ImageResources" folder. Most arrays then end
 * with a ParameterSelectedForVisibilityAttribute whose strings name one or more parameter paths,
 * some with a numeric suffix after a colon. The methods fall into groups keyed to
 * CO_FailsafeMode_2, CO_OperatingMode_2, the Local_ liquid-level parameters and the SILProof_
 * parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using System.Drawing;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region Image attributes
		/// <summary>
		/// Holds three elements in the fixed order used throughout this file, with image
		/// 5_2_All_FailureCurrentDefinedValue.gif and the string
		/// "Parameters.CO_FailsafeMode_2:32845". The next three methods reuse the same parameter
		/// path with the suffixes 32928, 32962 and 32972. Within this group of four, the suffix is
		/// the only part of the visibility string that differs, so a duplicated suffix would leave
		/// two images with identical keys.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_DefinedValue_Image_Attrs()
		{
			// Because a new array and new attribute instances are created per call, a caller that
			// edits the returned array cannot affect what later calls return.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentDefinedValue.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32845")
			};
		}
		/// <summary>
		/// Pairs image 5_2_All_FailureCurrentLastValue.gif with suffix 32928 on
		/// Parameters.CO_FailsafeMode_2. The file name says LastValue where the method name says
		/// Hold, so a search by one name will not find the other.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Hold_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentLastValue.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32928")
			};
		}
		/// <summary>
		/// Pairs image 5_2_All_FailureCurrentMax.gif with suffix 32962 on the same failsafe
		/// parameter. The method name and the file name both end in Max.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Max_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentMax.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32962")
			};
		}
		/// <summary>
		/// Pairs image 5_2_All_FailureCurrentMin.gif with suffix 32972, the last of the four
		/// failsafe suffixes, which in method order are 32845, 32928, 32962 and 32972.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_FailsafeMode_Instance_2_Min_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentMin.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_FailsafeMode_2:32972")
			};
		}
		/// <summary>
		/// Opens a group of four methods that all key on Parameters.CO_OperatingMode_2, with the
		/// suffixes 32778, 32780, 32781 and 32904 in method order. This one pairs 32778 with image
		/// 5_2_All_CurrentSpan420.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32778")
			};
		}
		/// <summary>
		/// Pairs the NAMUR variant image, 5_2_All_CurrentSpan420NAMUR.gif, with suffix 32780. The
		/// file name adds NAMUR to the plain 4–20 mA image name used by the method above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420NAMUR.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32780")
			};
		}
		/// <summary>
		/// Pairs the US variant image, 5_2_All_CurrentSpan420US.gif, with suffix 32781. The path
		/// stays the same as its two neighbours, so only the suffix and the file name separate the
		/// three span variants.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420US.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32781")
			};
		}
		/// <summary>
		/// Pairs image 5_2_All_CurrentSpanFixed.gif with suffix 32904 for the FixedCurrent entry.
		/// This is the last method keyed to CO_OperatingMode_2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings2_667821803_369684652_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpanFixed.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.CO_OperatingMode_2:32904")
			};
		}
		/// <summary>
		/// Has only two elements: no visibility attribute is included, so nothing in this array
		/// ties the image to a parameter. The file is a PNG, ProgressBar3FMR.png, unlike the GIF
		/// files of the surrounding entries. Any added element should follow the
		/// NoConstraints-then-image order kept by every method here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3FMR.png")
			};
		}
		/// <summary>
		/// Uses a bare parameter path, "Parameters.Local_DistanceToMediumSurface_1", with no colon
		/// suffix, unlike the failsafe and operating mode groups above. The image is
		/// 4_2_Liq_DistanceToMediumSurface.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DistanceToMediumSurface.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceToMediumSurface_1")
			};
		}
		/// <summary>
		/// Also uses a bare path, "Parameters.Local_FilteredDistance_1", but the image name is the
		/// shorter 4_2_Liq_Distance.gif. The DistanceCorrect question image below reuses that same
		/// stem.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Distance.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FilteredDistance_1")
			};
		}
		/// <summary>
		/// Opens three No/PleaseSelect/Yes triplets, for DistanceCorrect, RecordMapping and
		/// TankEmpty, which share the same suffixes: 32979 for No, 451 for PleaseSelect and 33138
		/// for Yes. For example, joining the path with the suffix here gives
		/// "Parameters.Local_DistanceCorrect_1:32979", paired with
		/// 4_2_Liq_DisplayedDistanceCorrect_No.gif.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayedDistanceCorrect_No.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:32979")
			};
		}
		/// <summary>
		/// Uses suffix 451 with image 4_2_Liq_Distance_Question.gif. The file says Question where
		/// the method says PleaseSelect, and it lacks the DisplayedDistanceCorrect stem that its No
		/// and Yes siblings carry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_Distance_Question.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:451")
			};
		}
		/// <summary>
		/// Uses suffix 33138 with image 4_2_Liq_DisplayedDistanceCorrect_Yes.gif, which completes
		/// the DistanceCorrect triplet.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_DisplayedDistanceCorrect_Yes.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:33138")
			};
		}
		/// <summary>
		/// Starts the RecordMapping triplet with suffix 32979 for No. The image file
		/// 4_2_Liq_RecordNewMap_No.gif says RecordNewMap while the parameter path says
		/// RecordMapping.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_No.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:32979")
			};
		}
		/// <summary>
		/// Uses suffix 451 with 4_2_Liq_RecordNewMap_Question.gif, following the same
		/// PleaseSelect-to-Question naming as the DistanceCorrect triplet.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_Question.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:451")
			};
		}
		/// <summary>
		/// Uses suffix 33138 with 4_2_Liq_RecordNewMap_Yes.gif, which completes the RecordMapping
		/// triplet.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_RecordNewMap_Yes.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:33138")
			};
		}
		/// <summary>
		/// Starts the TankEmpty triplet on "Parameters.Local_TankEmpty_1" with suffix 32979 and
		/// image 4_2_Liq_TankEmpty_No.gif. Here the file stem matches the parameter name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_No.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:32979")
			};
		}
		/// <summary>
		/// Uses suffix 451 with 4_2_Liq_TankEmpty_Question.gif for the PleaseSelect entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_Question.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:451")
			};
		}
		/// <summary>
		/// Uses suffix 33138 with 4_2_Liq_TankEmpty_Yes.gif, which completes the last of the three
		/// triplets.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_676431949_369684652_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_TankEmpty_Yes.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:33138")
			};
		}
		/// <summary>
		/// Has two elements and no visibility attribute, like the progress entries, so only the
		/// image Silsequence1.gif is attached.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILEmptyDistanceConfirm_677501277_1019313355_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")
			};
		}
		/// <summary>
		/// Is the only method whose visibility attribute receives more than one path: twenty
		/// separate string arguments. They cover five each of DummyTextPoint,
		/// MaxToleratedDeviation, ReadOutputCurrent and SetPoint, numbered 1 to 5 and all ending in
		/// _1. The image 1_2_RangeMonitoringSimCurrent.gif is also used by the two SimulationLevel
		/// methods below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_DummyTextPoint1_1",@"Parameters.SILProof_DummyTextPoint2_1",@"Parameters.SILProof_DummyTextPoint3_1",@"Parameters.SILProof_DummyTextPoint4_1",@"Parameters.SILProof_DummyTextPoint5_1",@"Parameters.SILProof_MaxToleratedDeviation1_1",@"Parameters.SILProof_MaxToleratedDeviation2_1",@"Parameters.SILProof_MaxToleratedDeviation3_1",@"Parameters.SILProof_MaxToleratedDeviation4_1",@"Parameters.SILProof_MaxToleratedDeviation5_1",@"Parameters.SILProof_ReadOutputCurrent1_1",@"Parameters.SILProof_ReadOutputCurrent2_1",@"Parameters.SILProof_ReadOutputCurrent3_1",@"Parameters.SILProof_ReadOutputCurrent4_1",@"Parameters.SILProof_ReadOutputCurrent5_1",@"Parameters.SILProof_SetPoint1_1",@"Parameters.SILProof_SetPoint2_1",@"Parameters.SILProof_SetPoint3_1",@"Parameters.SILProof_SetPoint4_1",@"Parameters.SILProof_SetPoint5_1")
			};
		}
		/// <summary>
		/// Has two elements with image ProgressBar3.png, which is a different file from the
		/// ProgressBar3FMR.png used by the liquid-level progress entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_Progress_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png")
			};
		}
		/// <summary>
		/// Pairs the shared range-monitoring image with a single bare path,
		/// "Parameters.SILProof_SimulationLevel1_1", with no colon suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel1_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SimulationLevel1_1")
			};
		}
		/// <summary>
		/// Matches the method above except for the path, "Parameters.SILProof_SimulationLevel2_1".
		/// The three range-monitoring image methods therefore differ only in their visibility
		/// strings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C6_RangeMonitoring_678190551_632295780_1_SimulationLevel2_Instance_1_Image_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringSimCurrent.gif"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_SimulationLevel2_1")
			};
		}
		#endregion
	}
}
