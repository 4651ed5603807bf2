/*
 * Static factories build the decorator attribute arrays for image elements of the offline HART
 * device model's menus. Each method allocates a new array whose first entry is always a
 * NoConstraintsAttribute, followed by an image path attribute that names the "ImageResources"
 * group and a file. Most images use a constant path. Others use a dynamic path plus a
 * DependencyAttribute that ties them to Parameters.STD_FieldbusType_1 through a nested GlobalDep
 * type. Some arrays add a ParameterSelectedForVisibilityAttribute naming a parameter path,
 * sometimes followed by a colon and a number, so paired images split on that parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
		/// <summary>
		/// One of a pair of images for Parameters.Local_VerifySettingsSimulation_1; this one uses
		/// the suffix 32979 and the Yes variant uses 33138.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{
		  // A new array and new attribute instances are built on every call, so a caller that
		  // changes the result does not affect what any other caller gets.
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","6_4a_Sol_FMP_SimulationNo.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979")
			};
		}

		/// <summary>
		/// Matches the No method above except for the file name and the suffix after the colon
		/// (33138 instead of 32979). Keep the two suffixes distinct, or both images would be tied
		/// to the same parameter value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","6_4a_Sol_FMP_SimulationYes.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138")
			};
		}

		/// <summary>
		/// Same constant image as SILSequenceCharCheck; the two are built separately, so editing
		/// one file name leaves the other unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_623202453_1042222900_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}

		/// <summary>
		/// Plain constant image with no visibility or dependency attribute, so it is not tied to
		/// any parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","diagnostic.gif")
			};
		}

		/// <summary>
		/// Shares its image file with SensorInfoPage and DeviceInfoPage, but each method builds its
		/// own array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOInfoPage_649061799_1450949391_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif")
			};
		}

		/// <summary>
		/// Dynamic image whose DependencyAttribute links it to the fieldbus type parameter;
		/// EchoFineAdjustmentPage uses the same file name with its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_660379665_365292757_1_Image_Attrs()
		{
		  // The DependencyAttribute takes the nested GlobalDep type and the parameter path as
		  // separate arguments. Renaming that nested type means changing this typeof as well.
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif"),
			new DependencyAttribute(typeof(EchoTrackingPage_660379665_365292757_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1")
			};
		}

		/// <summary>
		/// Uses the same progress image as MeasurementAdjustments2LiqLevel, while
		/// AdditionalSettings4dSolid uses ProgressBar6.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_Progress_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
			};
		}

		/// <summary>
		/// The visibility attribute names the parameter path with no colon suffix, unlike the
		/// paired Yes/No images in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","4_3a_Liq_GPCBlockingDistance.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.SB_HighBlockDistance_1")
			};
		}

		/// <summary>
		/// Built the same way as the HighBlockDistance image, but the visibility attribute names
		/// Parameters.SB_PresentCalibrationDistance_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a_672263560_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","4_3a_Liq_GPCPresentReferenceDistance.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentCalibrationDistance_1")
			};
		}

		/// <summary>
		/// Dynamic image on the fieldbus type parameter; DistancePage3 starts from the same file
		/// name with a separate GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InfoPage2_676125590_1268405134_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_HP_info_dist.gif"),
			new DependencyAttribute(typeof(InfoPage2_676125590_1268405134_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1")
			};
		}

		/// <summary>
		/// Follows the same three-entry dynamic pattern as the other fieldbus-dependent pages, with
		/// its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_691208950_1880348950_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif"),
			new DependencyAttribute(typeof(SensorPropertiesPage1_691208950_1880348950_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1")
			};
		}

		private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_698902152_846362501_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","DeviceInfo.gif")
			};
		}

		/// <summary>
		/// The progress image for this menu is ProgressBar6.png, not the ProgressBar4.png used by
		/// the measurement adjustment menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_Progress_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png")
			};
		}

		/// <summary>
		/// Paired with the Yes variant below on Parameters.Local_DeactivateAllSimulation_1. It uses
		/// the suffixes 32979 and 33138, the same two numbers as the VerifySettingsSimulation pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","6_4d_Sol_FMP_DeactivatesAllSimulationsNo.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979")
			};
		}

		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","6_4d_Sol_FMP_DeactivatesAllSimulationsYes.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138")
			};
		}

		/// <summary>
		/// Same image file as EchoTrackingPage, but it names EchoFineAdjustmentPage's own GlobalDep
		/// type, so each page's dependency can be changed on its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_717105217_577366605_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif"),
			new DependencyAttribute(typeof(EchoFineAdjustmentPage_717105217_577366605_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1")
			};
		}

		/// <summary>
		/// Constant setup image with no attributes beyond the path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelSetupPage_717530429_1852772994_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","setupFST_FMP.gif")
			};
		}

		/// <summary>
		/// The third page that builds Sens_out_com_HP_info_dist.gif as a dynamic image with a
		/// dependency on the fieldbus type parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage3_719125623_1779676113_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute("ImageResources","Sens_out_com_HP_info_dist.gif"),
			new DependencyAttribute(typeof(DistancePage3_719125623_1779676113_1_Image_GlobalDep),"Parameters.STD_FieldbusType_1")
			};
		}

		/// <summary>
		/// Constant image for the linearization page; it has no visibility condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_723812610_939484704_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","setuplincylindrical.gif")
			};
		}

		/// <summary>
		/// The image path is constant here, even though several other Sens_out_com_HP images in
		/// this file use dynamic paths with a fieldbus type dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_751636104_1149797773_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif")
			};
		}

		/// <summary>
		/// This method and the next return identical content and differ only in the numeric
		/// segments of their names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_762324899_746063126_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","setupprobelength.gif")
			};
		}

		/// <summary>
		/// A duplicate of the method above. Change both if the probe length image changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrection_762324899_1880348950_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","setupprobelength.gif")
			};
		}

		/// <summary>
		/// Third use of Geraete_modulinformation.gif in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorInfoPage_771284347_1818536121_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif")
			};
		}

		/// <summary>
		/// Identical in content to SensorInfoPage and IOInfoPage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_784022709_1698399764_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","Geraete_modulinformation.gif")
			};
		}

		/// <summary>
		/// Shares Silsequence1.gif with SILSequenceLastPage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharCheck_795003769_1042222900_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
			};
		}

		/// <summary>
		/// Progress image for the liquid level adjustment menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_Progress_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
			};
		}

		/// <summary>
		/// Shown according to Parameters.Local_DistanceToMediumSurface_1, with no colon value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_DistanceToMediumSurface.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")
			};
		}

		/// <summary>
		/// The file name 4_2_Liq_Distance.gif differs from the parameter name FilteredDistance, so
		/// search for it by file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_Distance.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")
			};
		}

		/// <summary>
		/// First of three images on Parameters.Local_DistanceCorrect_1, each with a different
		/// suffix: 32979 here, 451 and 33138 below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_DisplayDistanceCorrectNo.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")
			};
		}

		/// <summary>
		/// The suffix 451 is the only one in this file outside the 32979/33138 pair, and this image
		/// has no Yes or No ending in its file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_DisplayDistanceCorrect.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")
			};
		}

		/// <summary>
		/// Last of the DistanceCorrect trio. Changing any one suffix without checking the other two
		/// can give two images the same visibility value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources","4_2_Liq_DisplayDistanceCorrectYes.gif"),
			new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")
			};
		}
    }
}
