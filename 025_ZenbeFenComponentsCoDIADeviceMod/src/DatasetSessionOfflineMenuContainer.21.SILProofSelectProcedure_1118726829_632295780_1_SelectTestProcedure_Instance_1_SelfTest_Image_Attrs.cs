/*
 * Supplies the decorator attribute sets for the image elements of a menu container: each private
 * static method builds and returns a new DataObjectDecoratorAttributeBase array for one picture.
 * Every array starts with a NoConstraintsAttribute and then names a file in the "ImageResources"
 * group through either a ConstantEDDImagePathAttribute or a DynamicEDDImagePathAttribute. A
 * constant path is either left alone or followed by a ParameterSelectedForVisibilityAttribute that
 * lists parameter references. Each dynamic path is followed by a DependencyAttribute that pairs a
 * matching _Image_GlobalDep type with a list of parameter references. The methods share no state
 * and need no call order, because each call allocates its own array.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces.Standard.SessionModel.ApplicationModule;
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.DynamicSource;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.Services.UiSpecification;
using CoDIA.Extension.Frameworks.DataObjects.RangesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Frameworks.Extensions.DataModelExtension.ImageConverter;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Variables;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Services.DataModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.SetModel;
using CoDIA.Infrastructure.Common.DynamicResolving;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Capabilities;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Self-test picture: a constant gif plus one reference to the test procedure selection
		/// parameter. The text after the colon is kept exactly as written, because it is the only
		/// thing that separates this reference from the one in the SelfTestProcedureD method below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_SelfTest_Image_Attrs()
		{
			// A new array is built on every call, so a caller that edits or reorders the result
			// cannot change what any other caller receives.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","1_0_TestProcedureFMRSelfTest.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_SelectTestProcedure_1:2122" })
			};
			return result;
		}
		/// <summary>
		/// Identical to the self-test method above except for the suffix on the parameter
		/// reference. Both show the same gif, so replacing the picture in only one of them makes
		/// the two selections look different.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_SelfTestProcedureD_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","1_0_TestProcedureFMRSelfTest.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_SelectTestProcedure_1:2782" })
			};
			return result;
		}
		/// <summary>
		/// Dynamic picture: the path attribute gets a file name, and the DependencyAttribute ties
		/// it to its own GlobalDep type and two parameters, the locking state and the software
		/// option overview. SILReenterCode_..._Image_Attrs repeats the same file name and the same
		/// parameter pair with a different GlobalDep type, so a change meant for both pages has to
		/// be made in both places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1122252745_632295780_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
				new DependencyAttribute(typeof(SILFunctionTest_1122252745_632295780_1_Image_GlobalDep),new string[]{"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1"})
			};
			return result;
		}
		/// <summary>
		/// Progress picture for the SILFunctionTest page. The array holds no visibility or
		/// dependency attribute, so nothing here links it to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFunctionTest_1122252745_632295780_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
			};
			return result;
		}
		/// <summary>
		/// The visibility list holds twenty references, five each for DummyTextPoint,
		/// MaxToleratedDeviation, ReadOutputCurrent and SetPoint, each numbered 1 to 5. Keep the
		/// four groups the same length when editing the list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringCurrent.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_DummyTextPoint1_1","Parameters.SILProof_DummyTextPoint2_1","Parameters.SILProof_DummyTextPoint3_1","Parameters.SILProof_DummyTextPoint4_1","Parameters.SILProof_DummyTextPoint5_1","Parameters.SILProof_MaxToleratedDeviation1_1","Parameters.SILProof_MaxToleratedDeviation2_1","Parameters.SILProof_MaxToleratedDeviation3_1","Parameters.SILProof_MaxToleratedDeviation4_1","Parameters.SILProof_MaxToleratedDeviation5_1","Parameters.SILProof_ReadOutputCurrent1_1","Parameters.SILProof_ReadOutputCurrent2_1","Parameters.SILProof_ReadOutputCurrent3_1","Parameters.SILProof_ReadOutputCurrent4_1","Parameters.SILProof_ReadOutputCurrent5_1","Parameters.SILProof_SetPoint1_1","Parameters.SILProof_SetPoint2_1","Parameters.SILProof_SetPoint3_1","Parameters.SILProof_SetPoint4_1","Parameters.SILProof_SetPoint5_1" })
			};
			return result;
		}
		/// <summary>
		/// Uses ProgressBar3.png, the same file as the B6 progress picture. The SILFunctionTest and
		/// SILReenterCode pages use ProgressBar4.png instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3.png")
			};
			return result;
		}
		/// <summary>
		/// First of five ApproachedLevel pictures. All five use the same gif and differ only in
		/// their single SILProof_ApproachedLevelN_1 reference, where N is the level number in the
		/// method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel1_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_ApproachedLevel1_1" })
			};
			return result;
		}
		/// <summary>
		/// Level 2 of the series: the same gif, keyed to SILProof_ApproachedLevel2_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel2_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_ApproachedLevel2_1" })
			};
			return result;
		}
		/// <summary>
		/// Level 3 of the series: the same gif, keyed to SILProof_ApproachedLevel3_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel3_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_ApproachedLevel3_1" })
			};
			return result;
		}
		/// <summary>
		/// Level 4 of the series: the same gif, keyed to SILProof_ApproachedLevel4_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel4_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_ApproachedLevel4_1" })
			};
			return result;
		}
		/// <summary>
		/// Level 5, the last of the series: the same gif, keyed to SILProof_ApproachedLevel5_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A6_RangeMonitoring_1137035672_632295780_1_ApproachedLevel5_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringApproach.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.SILProof_ApproachedLevel5_1" })
			};
			return result;
		}
		/// <summary>
		/// Dynamic picture for the B6 page, with three dependency references: the approached level
		/// limit below, the test procedure selection and the simulation level value below. Here the
		/// selection parameter is listed without a colon suffix, unlike the two self-test entries
		/// at the top.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1145025465_632295780_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowTestApproachFMR.gif"),
				new DependencyAttribute(typeof(B6_LevelLimitMinBelow_1145025465_632295780_1_Image_GlobalDep),new string[]{"Parameters.SILProof_ApproachedLevelLimitBelow_1","Parameters.SILProof_SelectTestProcedure_1","Parameters.SILProof_SimulationLevelValueBelow_1"})
			};
			return result;
		}
		/// <summary>
		/// The B6 progress picture, with the same constant file as the A6 page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1145025465_632295780_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3.png")
			};
			return result;
		}
		/// <summary>
		/// Same structure and the same values as SILFunctionTest_..._Image_Attrs; only the
		/// GlobalDep type passed to DependencyAttribute differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILReenterCode_1163182809_632295780_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
				new DependencyAttribute(typeof(SILReenterCode_1163182809_632295780_1_Image_GlobalDep),new string[]{"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1"})
			};
			return result;
		}
		/// <summary>
		/// Progress picture matching the one on the SILFunctionTest page, ProgressBar4.png with no
		/// further attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILReenterCode_1163182809_632295780_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
			};
			return result;
		}
		/// <summary>
		/// Constant logo picture with no visibility or dependency attribute, so nothing in this
		/// array ties it to a device parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeartbeatSetup_1168497803_965946243_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Logo_Heartbeat_big.gif")
			};
			return result;
		}
		/// <summary>
		/// First picture in a four-step progress series on the foam detection page, constant and
		/// unconditioned.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1207125341_886089757_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar1of4.png")
			};
			return result;
		}
		/// <summary>
		/// Hysteresis picture on the foam detection page, tied to DIAG_Hysteresis_1. The
		/// MaxThresholdValue and MinThresholdValue methods below follow the same pattern with the
		/// upper-limit and lower-limit gifs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1207125341_886089757_1_Hysteresis_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Hysteresis.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_Hysteresis_1" })
			};
			return result;
		}
		/// <summary>
		/// Upper-limit picture, tied to DIAG_MaxThresholdValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1207125341_886089757_1_MaxThresholdValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Upper_limit.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_MaxThresholdValue_1" })
			};
			return result;
		}
		/// <summary>
		/// Lower-limit picture, tied to DIAG_MinThresholdValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1207125341_886089757_1_MinThresholdValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Lower_limit.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.DIAG_MinThresholdValue_1" })
			};
			return result;
		}
		/// <summary>
		/// Constant picture with no visibility or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1211623379_1716059349_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif")
			};
			return result;
		}
		/// <summary>
		/// Progress picture for the additional settings page, constant and unconditioned.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1224218894_369684652_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png")
			};
			return result;
		}
		/// <summary>
		/// The No and Yes methods reference the same Local_DeactivateAllSimulation_1 parameter with
		/// different colon suffixes and show different gifs. The suffix is the only thing that
		/// separates their two references, so it must be kept exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1224218894_369684652_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DeactivateAllSimulation_1:32979" })
			};
			return result;
		}
		/// <summary>
		/// The Yes counterpart of the method above: a different gif and a different suffix on the
		/// same parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_1224218894_369684652_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_DeactivateAllSimulation_1:33138" })
			};
			return result;
		}
		/// <summary>
		/// Constant picture only; this array holds no visibility or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ExpertPage_1233038669_879318881_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "system.gif")
			};
			return result;
		}
		/// <summary>
		/// Constant picture only; nothing in this array links it to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1250869175_1019313355_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
			return result;
		}
		/// <summary>
		/// Constant picture only, with the same two-attribute structure as the other unconditioned
		/// images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InfoPage1_1261052123_451053825_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
			};
			return result;
		}
		/// <summary>
		/// Dynamic picture with a single dependency reference,
		/// SILProof_SimulationLevelValueAbove_1. That is the shortest dependency list among the
		/// dynamic images here, which otherwise list two or three references.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4_SimulationMinLimitAbove_1274301018_632295780_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveSim.gif"),
				new DependencyAttribute(typeof(C4_SimulationMinLimitAbove_1274301018_632295780_1_Image_GlobalDep),new string[]{"Parameters.SILProof_SimulationLevelValueAbove_1"})
			};
			return result;
		}
	}
}
