/*
 * Supplies the decorator attributes for the image items in the offline menu, with one private
 * static method per image that returns a newly built attribute array. Every array starts with a
 * NoConstraintsAttribute and then an image path attribute whose folder is "ImageResources" and
 * whose file name is fixed per image. Four of the images use a dynamic path attribute followed by
 * a DependencyAttribute, which names a separate dependency type and the parameter paths handed to
 * it. Where a ParameterSelectedForVisibilityAttribute is present, it lists the "Parameters." paths
 * that the image is tied to. Images without it, such as page banners and progress bars, carry only
 * the constraint and path attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// One of the four dynamic-path images. "1_2_LockingSIL.gif" is only the file name written
		/// in the attribute. The dependency type receives a single parameter, STD_LockingState_1.
		/// The visibility list names a different parameter, Local_ResetWriteProtection_1, so the
		/// parameter the image depends on is not the one it is shown with.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_ResetWriteProtection_Instance_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
			new DependencyAttribute(typeof(D1_SimulationAndSelfTest_178115849_632295780_1_ResetWriteProtection_Instance_1_Image_GlobalDep), new string[] {"Parameters.STD_LockingState_1"}),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_ResetWriteProtection_1"})
		};
		/// <summary>
		/// First of four safety-function images. All four use the same parameter,
		/// SILProof_SafetyFunction_1, in their visibility list, and each adds its own value after a
		/// colon. Changing one suffix changes which image belongs to that value, so the suffixes
		/// must stay distinct across the four methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_SafetyFunction_1:2124"})
		};
		/// <summary>
		/// Same pattern as the MAX image. Only the file name and the colon suffix differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_SafetyFunction_1:2123"})
		};
		/// <summary>
		/// Same parameter again, with its own suffix. It shows the "PleaseSelect" image rather than
		/// a function-specific one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_SafetyFunction_1:451"})
		};
		/// <summary>
		/// Fourth entry on SILProof_SafetyFunction_1. Its suffix must not repeat any of the other
		/// three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_SafetyFunction_1:2125"})
		};
		/// <summary>
		/// A static page image with no visibility or dependency attributes, so nothing in this
		/// array ties it to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TrendPage_180191570_1142789341_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif")
		};
		/// <summary>
		/// A progress image that uses a .png file, unlike the .gif page images. It has no parameter
		/// links.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_246433765_369684652_1_Progress_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
		};
		/// <summary>
		/// Liquid "Empty" image with a dynamic path. Its dependency is given BinType, MediumType
		/// and TankType, in that order, and it is shown alongside LE_Empty_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_246433765_369684652_1_Empty_Instance_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Empty.gif"),
			new DependencyAttribute(typeof(MeasurementAdjustments1_246433765_369684652_1_Empty_Instance_1_Image_GlobalDep), new string[] {"Parameters.SMR_BinType_1","Parameters.SMR_MediumType_1","Parameters.SMR_TankType_1"}),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_Empty_1"})
		};
		/// <summary>
		/// Uses the same three dependency parameters as the Empty and Full images but its own
		/// dependency type. The file name contains "[1]" as written, and the image is tied to
		/// SMR_EmptyDistance_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_246433765_369684652_1_EmptyDistance_Instance_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_EmptyDistance[1].gif"),
			new DependencyAttribute(typeof(MeasurementAdjustments1_246433765_369684652_1_EmptyDistance_Instance_1_Image_GlobalDep), new string[] {"Parameters.SMR_BinType_1","Parameters.SMR_MediumType_1","Parameters.SMR_TankType_1"}),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SMR_EmptyDistance_1"})
		};
		/// <summary>
		/// Third image in the Empty/EmptyDistance/Full group. If a dependency parameter is added to
		/// one of the three, the other two keep the old list unless they are edited as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_246433765_369684652_1_Full_Instance_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Full.gif"),
			new DependencyAttribute(typeof(MeasurementAdjustments1_246433765_369684652_1_Full_Instance_1_Image_GlobalDep), new string[] {"Parameters.SMR_BinType_1","Parameters.SMR_MediumType_1","Parameters.SMR_TankType_1"}),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.LE_Full_1"})
		};
		/// <summary>
		/// A constant page image with no parameter attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_250454309_1498634039_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")
		};
		/// <summary>
		/// A constant image for the SIL re-enter code page, with no parameter links.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILReenterCode_254701128_1019313355_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
		};
		/// <summary>
		/// The welcome image for foam detection. It is paired with the progress image in the next
		/// method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_255792516_886089757_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_0_0_Foam_detection_welcome.gif")
		};
		/// <summary>
		/// The foam detection progress bar, a .png with no parameter links.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_255792516_886089757_1_Progress_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png")
		};
		/// <summary>
		/// A constant image for the angled-bottom linearization page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_259974485_2090235959_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif")
		};
		/// <summary>
		/// Uses the same file as the HART info page in the next method. Renaming the resource
		/// therefore requires updating both methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTConfigPage_262705907_643131302_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")
		};
		/// <summary>
		/// Shares its image file with the HART config page above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTInfoPage_273142719_1357791820_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")
		};
		/// <summary>
		/// The range-monitoring test image. Its visibility list holds 20 paths: five numbered
		/// entries each for DummyTextPoint, MaxToleratedDeviation, ReadOutputCurrent and SetPoint,
		/// grouped by name. Adding a test point means adding one entry to each group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestCurrentFMR.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_DummyTextPoint1_1","Parameters.SILProof_DummyTextPoint2_1","Parameters.SILProof_DummyTextPoint3_1","Parameters.SILProof_DummyTextPoint4_1","Parameters.SILProof_DummyTextPoint5_1","Parameters.SILProof_MaxToleratedDeviation1_1","Parameters.SILProof_MaxToleratedDeviation2_1","Parameters.SILProof_MaxToleratedDeviation3_1","Parameters.SILProof_MaxToleratedDeviation4_1","Parameters.SILProof_MaxToleratedDeviation5_1","Parameters.SILProof_ReadOutputCurrent1_1","Parameters.SILProof_ReadOutputCurrent2_1","Parameters.SILProof_ReadOutputCurrent3_1","Parameters.SILProof_ReadOutputCurrent4_1","Parameters.SILProof_ReadOutputCurrent5_1","Parameters.SILProof_SetPoint1_1","Parameters.SILProof_SetPoint2_1","Parameters.SILProof_SetPoint3_1","Parameters.SILProof_SetPoint4_1","Parameters.SILProof_SetPoint5_1"})
		};
		/// <summary>
		/// The range-monitoring progress bar, a .png file different from the FMR progress file used
		/// earlier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_Progress_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
		};
		/// <summary>
		/// First of five approach images. All five show the same file and differ only in the
		/// ApproachedLevel parameter number in their visibility list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel1_Instance_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_ApproachedLevel1_1"})
		};
		/// <summary>
		/// Same file as level 1, tied to SILProof_ApproachedLevel2_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel2_Instance_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_ApproachedLevel2_1"})
		};
		/// <summary>
		/// Same file, tied to level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel3_Instance_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_ApproachedLevel3_1"})
		};
		/// <summary>
		/// Same file, tied to level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel4_Instance_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_ApproachedLevel4_1"})
		};
		/// <summary>
		/// Last of the five approach images, tied to level 5. The numbers 1 to 5 here match the
		/// five numbered groups in the range-monitoring list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_276023736_632295780_1_ApproachedLevel5_Instance_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SILProof_ApproachedLevel5_1"})
		};
		/// <summary>
		/// A constant image for the first current-output expert page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_277278505_209707694_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")
		};
		/// <summary>
		/// A constant sensor information page image with no parameter links.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorInfoPage_301961125_267695842_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
		};
		/// <summary>
		/// A constant image for the third current-output expert page. Its file differs from the one
		/// used by the first page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_303466476_209707694_1_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif")
		};
	}
}
