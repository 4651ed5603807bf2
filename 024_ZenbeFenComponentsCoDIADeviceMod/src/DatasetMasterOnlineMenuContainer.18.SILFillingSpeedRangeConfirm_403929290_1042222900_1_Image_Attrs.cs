/*
 * Builds the decorator attribute arrays for image items of the partial class
 * DatasetMasterOnlineMenuContainer, with one private static factory method per image. Every method
 * creates a new list, adds a NoConstraintsAttribute first and then an image path attribute that
 * names a file in the ImageResources folder. Many methods then append a visibility or dependency
 * attribute keyed to one or more parameter paths, and each returns the list as an array. The
 * methods read and write no fields and share no state, so they can be called in any order, and
 * each call returns new attribute objects in the order of its Add calls.
 */
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.External;
using CoDIA.Extension.Interfaces.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Returns a two-element array holding no constraint and the fixed image Silsequence1.gif.
		/// No visibility attribute is added, so nothing in this array ties the image to a
		/// parameter. SILReenterCode and SILBinTypeConfirm repeat the same file name in their own
		/// literals, so editing it here leaves theirs unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_403929290_1042222900_1_Image_Attrs()
		{
			// A list is used so that methods with a third attribute can append it. ToArray then
			// returns an array sized to exactly the number of Add calls, which is two or three in
			// this file.
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// Every method in this file adds this attribute first, so element 0 of each returned
			// array is a NoConstraintsAttribute. Keep that position when adding attributes so all
			// methods keep the same layout.
			attributes.Add(new NoConstraintsAttribute());
			// The first argument is the resource folder and the second is the file name inside it.
			// Both are verbatim string literals, so any backslash would be kept literally.
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"));
			return attributes.ToArray();
		}
		/// <summary>
		/// This method has the same layout and image as the SILFillingSpeedRangeConfirm method
		/// above; only the method name differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"));
			return attributes.ToArray();
		}
		/// <summary>
		/// Returns a two-element array pointing at Geraete_modulinformation.gif, with no visibility
		/// rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOInfoPage_416856378_561980193_1_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"Geraete_modulinformation.gif"));
			return attributes.ToArray();
		}
		/// <summary>
		/// This progress method, like the other Progress methods here, carries only a fixed PNG
		/// path. It uses ProgressBar5FMR.png, while the other progress methods use ProgressBar3.png
		/// or ProgressBar4.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png"));
			return attributes.ToArray();
		}
		/// <summary>
		/// Returns a three-element array. After the image, a
		/// ParameterSelectedForVisibilityAttribute names the single parameter
		/// Parameters.SB_EchoHoldDelay_1, which links this image's visibility to that parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_DelayTimeEchoLost.gif"));
			// The path is a plain parameter name with no colon suffix, unlike the ErrorMode
			// methods below, which append one.
			attributes.Add(new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_EchoHoldDelay_1"));
			return attributes.ToArray();
		}
		/// <summary>
		/// Same three-element shape as the method above, with its own image file and visibility
		/// linked to Parameters.LE_OnErrVal_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_ValueEchoLostValue.gif"));
			attributes.Add(new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_OnErrVal_1"));
			return attributes.ToArray();
		}
		/// <summary>
		/// Same three-element shape, with visibility linked to Parameters.LE_RampSpeed_1. The file
		/// name differs from the one used by the ErrorMode Ramp method below by its ending Value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_RampAtEchoLostValue.gif"));
			attributes.Add(new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_RampSpeed_1"));
			return attributes.ToArray();
		}
		/// <summary>
		/// The four ErrorMode methods all name Parameters.LE_ErrorMode_1. Each appends a different
		/// number after a colon: 32794 here, then 33175, 32928 and 33177. Each of the four images
		/// is therefore tied to its own suffixed form of the same parameter and has its own file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_Alarm.gif"));
			// The text after the colon is part of the single string argument, and nothing in this
			// method parses or checks it. Changing the number changes the string that the
			// attribute receives.
			attributes.Add(new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:32794"));
			return attributes.ToArray();
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_ValueEchoLost.gif"));
			// The suffix 33175 distinguishes this image from the other three ErrorMode images that
			// use the same parameter name.
			attributes.Add(new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:33175"));
			return attributes.ToArray();
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_LastValidValue.gif"));
			// The suffix 32928 pairs with 6_2_All_LastValidValue.gif and is used by no other
			// method in this file.
			attributes.Add(new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:32928"));
			return attributes.ToArray();
		}
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"6_2_All_RampAtEchoLost.gif"));
			// The suffix 33177 pairs with 6_2_All_RampAtEchoLost.gif.
			attributes.Add(new ParameterSelectedForVisibilityAttribute(@"Parameters.LE_ErrorMode_1:33177"));
			return attributes.ToArray();
		}
		/// <summary>
		/// Returns three elements, but the visibility attribute here receives twenty parameter
		/// paths instead of one. A change to any of those paths affects this single image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringCurrent.gif"));
			// The paths are passed as separate arguments in four SILProof groups, DummyTextPoint,
			// MaxToleratedDeviation, ReadOutputCurrent and SetPoint, each numbered 1 to 5. That
			// gives 4 × 5 = 20 arguments, so adding a sixth point means adding four more strings.
			attributes.Add(new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_DummyTextPoint1_1", @"Parameters.SILProof_DummyTextPoint2_1", @"Parameters.SILProof_DummyTextPoint3_1", @"Parameters.SILProof_DummyTextPoint4_1", @"Parameters.SILProof_DummyTextPoint5_1", @"Parameters.SILProof_MaxToleratedDeviation1_1", @"Parameters.SILProof_MaxToleratedDeviation2_1", @"Parameters.SILProof_MaxToleratedDeviation3_1", @"Parameters.SILProof_MaxToleratedDeviation4_1", @"Parameters.SILProof_MaxToleratedDeviation5_1", @"Parameters.SILProof_ReadOutputCurrent1_1", @"Parameters.SILProof_ReadOutputCurrent2_1", @"Parameters.SILProof_ReadOutputCurrent3_1", @"Parameters.SILProof_ReadOutputCurrent4_1", @"Parameters.SILProof_ReadOutputCurrent5_1", @"Parameters.SILProof_SetPoint1_1", @"Parameters.SILProof_SetPoint2_1", @"Parameters.SILProof_SetPoint3_1", @"Parameters.SILProof_SetPoint4_1", @"Parameters.SILProof_SetPoint5_1"));
			return attributes.ToArray();
		}
		/// <summary>
		/// This progress image is ProgressBar3.png, the same file that the B2 progress method
		/// further down uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_Progress_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png"));
			return attributes.ToArray();
		}
		/// <summary>
		/// The five ApproachedLevel methods share the file 1_2_RangeMonitoringApproach.gif. They
		/// differ only in the numbered path Parameters.SILProof_ApproachedLevelN_1, so each level
		/// has its own visibility link to the same picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel1_Instance_1_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringApproach.gif"));
			// The path number matches the method name: Level1 here maps to
			// SILProof_ApproachedLevel1_1.
			attributes.Add(new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_ApproachedLevel1_1"));
			return attributes.ToArray();
		}
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel2_Instance_1_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringApproach.gif"));
			attributes.Add(new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_ApproachedLevel2_1"));
			return attributes.ToArray();
		}
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel3_Instance_1_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringApproach.gif"));
			attributes.Add(new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_ApproachedLevel3_1"));
			return attributes.ToArray();
		}
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel4_Instance_1_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringApproach.gif"));
			attributes.Add(new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_ApproachedLevel4_1"));
			return attributes.ToArray();
		}
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_454036225_879462605_1_ApproachedLevel5_Instance_1_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"1_2_RangeMonitoringApproach.gif"));
			attributes.Add(new ParameterSelectedForVisibilityAttribute(@"Parameters.SILProof_ApproachedLevel5_1"));
			// This is the last of the five levels. Its path ends in ApproachedLevel5_1, in line
			// with the five numbered points listed in the range monitoring method above.
			return attributes.ToArray();
		}
		/// <summary>
		/// Two-element array with Silsequence1.gif, identical in content to the
		/// SILFillingSpeedRangeConfirm and SILReenterCode methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILBinTypeConfirm_463560644_1042222900_1_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif"));
			return attributes.ToArray();
		}
		/// <summary>
		/// Two-element array with the fixed image setupsafetysettings_FMR.gif and no visibility
		/// rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"setupsafetysettings_FMR.gif"));
			return attributes.ToArray();
		}
		/// <summary>
		/// Two-element array with the fixed image setuplinsphere_FMR_FMU.gif. The file name is used
		/// as written, even though the method name says Cylindrical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_2141086312_1_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinsphere_FMR_FMU.gif"));
			return attributes.ToArray();
		}
		/// <summary>
		/// This is the only method here that uses DynamicEDDImagePathAttribute instead of the
		/// constant form. It is also the only one with a DependencyAttribute, and it returns three
		/// elements.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFunctionTest_482248608_879462605_1_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new DynamicEDDImagePathAttribute(@"ImageResources", @"1_2_LockingSIL.gif"));
			// The DependencyAttribute pairs the type
			// SILFunctionTest_482248608_879462605_1_Image_GlobalDep with a new string array of two
			// parameter paths, STD_LockingState_1 and STD_SWOptionEnabledOverview_1, in that
			// order.
			attributes.Add(new DependencyAttribute(typeof(SILFunctionTest_482248608_879462605_1_Image_GlobalDep), new string[] { @"Parameters.STD_LockingState_1", @"Parameters.STD_SWOptionEnabledOverview_1" }));
			return attributes.ToArray();
		}
		/// <summary>
		/// Two-element progress array with ProgressBar4.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFunctionTest_482248608_879462605_1_Progress_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png"));
			return attributes.ToArray();
		}
		/// <summary>
		/// Two-element progress array with ProgressBar3.png, the same file as the
		/// A6_RangeMonitoring progress method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Progress_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png"));
			return attributes.ToArray();
		}
		/// <summary>
		/// Three elements, with the image linked to Parameters.Local_DistanceToMediumSurface_1 by a
		/// plain, unsuffixed path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DistanceToMediumSurface.gif"));
			attributes.Add(new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceToMediumSurface_1"));
			return attributes.ToArray();
		}
		/// <summary>
		/// Three elements, with 4_2_Sol_Distance.gif linked to Parameters.Local_FilteredDistance_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_FilteredDistance_Instance_1_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance.gif"));
			attributes.Add(new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FilteredDistance_1"));
			return attributes.ToArray();
		}
		/// <summary>
		/// The two DistanceCorrect methods both name Parameters.Local_DistanceCorrect_1, with
		/// suffixes 32979 here and 451 in the next method. Each suffix has its own image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_DisplayedDistanceCorrect_No.gif"));
			// The suffix is carried inside the string exactly as in the ErrorMode methods, and
			// this method does not parse it.
			attributes.Add(new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:32979"));
			return attributes.ToArray();
		}
		/// <summary>
		/// Last method of the file, with the same three-element layout. It links
		/// 4_2_Sol_Distance_Question.gif to the 451 suffix of Parameters.Local_DistanceCorrect_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			attributes.Add(new NoConstraintsAttribute());
			attributes.Add(new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Sol_Distance_Question.gif"));
			attributes.Add(new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:451"));
			return attributes.ToArray();
		}
	}
}
