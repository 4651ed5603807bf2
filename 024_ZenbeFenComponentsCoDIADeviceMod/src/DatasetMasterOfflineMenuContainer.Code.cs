/*
 * Supplies the attribute lists that decorate image elements of offline menu pages, with one static
 * factory method per image. Each method builds and returns a new array, so callers never share an
 * instance. Every list opens with a NoConstraintsAttribute, followed by an image path attribute
 * that names a file in the "ImageResources" group. Where the image is dynamic, a
 * DependencyAttribute follows; it names a dependency type and the parameter paths it is bound to,
 * and lists with a constant path never carry one. Some lists add a
 * ParameterSelectedForVisibilityAttribute holding a parameter reference, and the methods share no
 * state, so call order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.BaseModules;
	using global::CoDIA.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	using global::CoDIA.Extension;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Enums;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Background;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Background;

	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Besides the constant image, this list carries a visibility entry whose parameter
		/// reference has a suffix after the colon. Path and suffix travel together in one string
		/// literal and are passed exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixed.gif"), 
                new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32904"),
            };

		/// <summary>
		/// This is the minimal two-element form used by most page images here: the constraint
		/// marker, then the constant path, with no dependency or visibility entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP.gif"),
            };

		/// <summary>
		/// The file name matches the one in the info page list below. Each method still builds its
		/// own array, so editing one list leaves the other unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"),
            };

		/// <summary>
		/// The image for a page and its progress image come from separate methods. The page list
		/// names a .gif and the progress list names a .png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_MappingSmallTank.gif"),
            };

		/// <summary>
		/// This is a progress image for the same page as the list above. It has no visibility
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Progress_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png"), 
            };

		/// <summary>
		/// Constant two-element list; only the file name differs from the other fixed page images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSpecialProcessConditionConfirm_1937605842_1042222900_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
            };

		/// <summary>
		/// Constant two-element list with no conditions attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeartbeatSetup_1937720290_50537946_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Logo_Heartbeat_big.gif"),
            };

		/// <summary>
		/// This page image is paired with the progress list that follows, which uses a different
		/// progress file from the small-empty page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif"),
            };

		/// <summary>
		/// Progress image for the page above; the same file also appears in the liquid
		/// additional-settings progress list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"), 
            };

		/// <summary>
		/// The dynamic path attribute is followed by a dependency entry that names its dependency
		/// type and two parameter paths. The write-protection list below uses the same image file
		/// and the same two paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_1955531552_879462605_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"), 
                new DependencyAttribute(typeof(SILFillingSpeedRangeConfirm_1955531552_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"),
            };

		/// <summary>
		/// Progress list with a constant path, even though the page image above is dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_1955531552_879462605_1_Progress_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"), 
            };

		/// <summary>
		/// Constant page image with no dependency or visibility entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_2141086312_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif"),
            };

		/// <summary>
		/// Constant page image that shares a file-name prefix with the sensor and info page images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_medium.gif"),
            };

		/// <summary>
		/// Same file name as the gas phase compensation list; the two arrays are built
		/// independently.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InfoPage1_1992501846_1268405134_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif"),
            };

		/// <summary>
		/// The visibility reference here is a bare parameter path with no colon suffix, unlike the
		/// operating-mode and simulation lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"), 
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_IecFitParameterXL_1"),
            };

		/// <summary>
		/// Progress image for the adjustments page; the same file is used by the small-empty
		/// progress list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png"), 
            };

		/// <summary>
		/// This list has four elements. The dependency entry lists three parameter paths, the same
		/// three used by the empty-distance and full lists that follow. A separate visibility entry
		/// names a fourth parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Empty.gif"), 
                new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep), "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_Empty_1"),
            };

		/// <summary>
		/// The square brackets in the file name are ordinary characters in a normal string literal,
		/// so they are passed as part of the name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_EmptyDistance[1].gif"), 
                new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_GlobalDep), "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SB_EmptyDistance_1"),
            };

		/// <summary>
		/// The dependency type and parameter paths follow the same pattern as the two lists above;
		/// only the image file and the visibility parameter change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Full.gif"), 
                new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep), "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_Full_1"),
            };

		/// <summary>
		/// This progress list has no matching page-image method here, unlike most other pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"), 
            };

		/// <summary>
		/// This list and the next name the same parameter path and differ only in the suffix after
		/// the colon and in the image file. Each image is therefore tied to a different suffix of
		/// one parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif"), 
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979"),
            };

		/// <summary>
		/// This is the counterpart of the list above. Its suffix and file name must stay distinct
		/// from that list's to keep the pair apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif"), 
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138"),
            };

		/// <summary>
		/// The dependency entry for this dynamic image binds three parameter paths that share one
		/// prefix, rather than the locking paths used by the other dynamic images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_2011256391_879462605_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAbove.gif"), 
                new DependencyAttribute(typeof(A4_LevelLimitMinAbove_2011256391_879462605_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1"),
            };

		/// <summary>
		/// Constant progress image for the page above; the SIL filling-speed and write-protection
		/// progress lists use the same file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] A4_LevelLimitMinAbove_2011256391_879462605_1_Progress_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"), 
            };

		/// <summary>
		/// Constant page image with no conditions, in the same two-element form as the other simple
		/// pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_2012081830_1671271321_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif"),
            };

		/// <summary>
		/// Same image file and the same two dependency parameter paths as the filling-speed list,
		/// but it names its own dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_2014218828_879462605_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"), 
                new DependencyAttribute(typeof(SILSetWriteProtecion_2014218828_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"),
            };

		/// <summary>
		/// Progress list identical in content to the filling-speed and level-limit progress lists,
		/// but built separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSetWriteProtecion_2014218828_879462605_1_Progress_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"), 
            };

		/// <summary>
		/// This list has the same content as the later device information list, whose numeric name
		/// parts differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif"),
            };

		/// <summary>
		/// The progress file here differs from the one in the other device information progress
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png"), 
            };

		/// <summary>
		/// Same image file as the earlier device information list. The two methods build separate
		/// arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2031523818_1408545542_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif"),
            };

		/// <summary>
		/// Progress image for this second device information page, which uses a different progress
		/// file from the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2031523818_1408545542_1_Progress_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png"), 
            };

		/// <summary>
		/// Constant two-element list, the final page image here, with no dependency or visibility
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_2053999203_779640807_1_Image_Attrs() =>             new DataObjectDecoratorAttributeBase[]
            { 
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif"),
            };
	}
}
