/*
 * Builds the attribute arrays that attach fixed images to pages, progress indicators and
 * selectable options, with one private static factory per item. Each factory allocates a new
 * array. It puts a NoConstraintsAttribute in slot 0 and a ConstantEDDImagePathAttribute in slot 1,
 * which names a file under "ImageResources". Option factories also fill slot 2 with a
 * ParameterSelectedForVisibilityAttribute, whose selector string joins a parameter path and a
 * number with a colon. Page and progress factories stop at two slots. The factories read and write
 * no shared state, so any of them can be called in any order and as often as needed.
 */
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visitors;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Extension.Services.DataObjects.DataObjectManager;
using CoDIA.Extension.Services.DataObjects.Visitors;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
		/// <summary>
		/// Image for the negative option of the EOP search mode. It is tied to parameter
		/// SB_EopSearchMode_1 with the number 32977. The two factories after it use the same
		/// parameter with 160 and 33029, so all three differ only in image file and selector
		/// number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs() {
			// The length 3 must match the three assignments below. An extra assignment without a
			// larger array throws IndexOutOfRangeException when the method runs, and dropping one
			// leaves a null in the returned array.
			var @do = new DataObjectDecoratorAttributeBase[3];
				// Slot 0 holds a NoConstraintsAttribute in every factory here, so each returned
				// array starts with the same kind of attribute.
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Every image path in these factories passes "ImageResources" as the first
				// argument; only the file name in the second argument changes from factory to
				// factory.
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Negative.gif");
				// The selector is one plain string, with the parameter path before the colon and
				// the number after it. The compiler does not check either part, so a mistyped path
				// or number only shows up when the selector is evaluated.
				@do[2] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:32977");
			// A new array and new attribute objects are made on every call, so a caller that
			// replaces an element does not change what later calls return.
			return @do;
		}

		/// <summary>
		/// Same parameter and three-slot layout as the negative image above. Only the file name and
		/// the selector number 160 differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[3];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "do_not_use.gif");
				@do[2] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:160");
			return @do;
		}

		/// <summary>
		/// Positive counterpart of the two EOP search mode images above, selected through the
		/// number 33029 on the same parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[3];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Positive.gif");
				@do[2] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_EopSearchMode_1:33029");
			return @do;
		}

		/// <summary>
		/// First of four factories for parameter Local_IndicatedProbeLength2_1. They share a layout
		/// and differ only in file name and selector number: 451 here, then 33032, 33033 and 33034
		/// in the next three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[3];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif");
				// This selector path starts with Local_, unlike the SB_ prefix in the EOP
				// selectors, and it is copied exactly as written.
				@do[2] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:451");
			return @do;
		}

		/// <summary>
		/// Second of the four IndicatedProbeLength2 images; its selector number is 33032.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[3];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionOK.gif");
				@do[2] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33032");
			return @do;
		}

		/// <summary>
		/// Third of the four IndicatedProbeLength2 images; its selector number is 33033.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[3];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionBig.gif");
				@do[2] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33033");
			return @do;
		}

		/// <summary>
		/// Last of the four IndicatedProbeLength2 images; its selector number is 33034.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[3];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionSmall.gif");
				@do[2] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1:33034");
			return @do;
		}

		/// <summary>
		/// One of a pair on parameter Local_ProbeLengthModified_1. This No image uses 32979 and the
		/// Yes image below uses 33138.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_No_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[3];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedNo.gif");
				// The number 32979 appears again in the DeactivateAllSimulation No selector. Each
				// selector is matched as a whole string, so the two stay distinct only because
				// their paths differ.
				@do[2] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1:32979");
			return @do;
		}

		/// <summary>
		/// Yes counterpart on Local_ProbeLengthModified_1, using the number 33138, which the
		/// DeactivateAllSimulation Yes selector also uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[3];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedYes.gif");
				@do[2] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_ProbeLengthModified_1:33138");
			return @do;
		}

		/// <summary>
		/// Progress image with two slots and no visibility selector. The AdditionalSettings5c
		/// progress factory returns an array naming the same file, ProgressBar6.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		AdditionalSettings4dLiquid_983404285_1756125851_1_Progress_Image_Attrs() {
			// Length 2, because only the constraint and the image path are stored. Adding a
			// visibility attribute would need the size raised to 3 first.
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
			return @do;
		}

		/// <summary>
		/// No option of a pair on parameter Local_DeactivateAllSimulation_1. It reuses the numbers
		/// 32979 and 33138 from the ProbeLengthModified pair, with a different path before the
		/// colon.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[3];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif");
				@do[2] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979");
			return @do;
		}

		/// <summary>
		/// Yes counterpart of the pair above, selected with 33138 on
		/// Local_DeactivateAllSimulation_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[3];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif");
				@do[2] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138");
			return @do;
		}

		/// <summary>
		/// Page image with no visibility condition. The array holds just the constraint and the
		/// image path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		ConfigurationBackupDisplayPage_1013098110_888896129_1_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif");
			return @do;
		}

		/// <summary>
		/// Two-slot page image; unlike the option images, it is not tied to any parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		SafetySettingsPage_1042794325_1610664558_1_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif");
			return @do;
		}

		/// <summary>
		/// Two-slot image for a device information page. It is paired with a separate progress
		/// factory just below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		DeviceInformation1_1049394545_178452557_1_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
			return @do;
		}

		/// <summary>
		/// Progress image for the same page as above. The files for it and the
		/// DeviceInformationHeartbeat progress image are named ProgressBar0of4.png and
		/// ProgressBar1of4.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		DeviceInformation1_1049394545_178452557_1_Progress_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
			return @do;
		}

		/// <summary>
		/// Two-slot page image with no parameter selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		PageMeasuredValues_1074059398_1926130371_1_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
			return @do;
		}

		/// <summary>
		/// Page image for AdditionalSettings5c. Its progress image comes from the next factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		AdditionalSettings5c_1079749262_1756125851_1_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif");
			return @do;
		}

		/// <summary>
		/// Names the same file, ProgressBar6.png, as the AdditionalSettings4dLiquid progress
		/// factory, yet each call still builds its own attribute objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		AdditionalSettings5c_1079749262_1756125851_1_Progress_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
			return @do;
		}

		/// <summary>
		/// Page image for Welcome. The progress factory below supplies a separate image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Welcome_1096380724_1756125851_1_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif");
			return @do;
		}

		/// <summary>
		/// Progress image whose file name, ProgressBar.png, has no number, unlike the other
		/// progress files here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		Welcome_1096380724_1756125851_1_Progress_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png");
			return @do;
		}

		/// <summary>
		/// Two-slot page image with no parameter selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		SensorInfoPage_1121751827_376910545_1_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
			return @do;
		}

		/// <summary>
		/// Two-slot page image with no parameter selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		EventLogBookExpertPage_1130321506_721310037_1_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif");
			return @do;
		}

		/// <summary>
		/// Two-slot page image with no parameter selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		LinPage_LinearExpert_1135644652_2127960746_1_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif");
			return @do;
		}

		/// <summary>
		/// Page image for DeviceInformationHeartbeat, paired with the progress factory below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		DeviceInformationHeartbeat_1139554029_453421363_1_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
			return @do;
		}

		/// <summary>
		/// Progress image naming ProgressBar1of4.png, in the same naming scheme as
		/// ProgressBar0of4.png used for DeviceInformation1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		DeviceInformationHeartbeat_1139554029_453421363_1_Progress_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png");
			return @do;
		}

		/// <summary>
		/// Two-slot page image with no parameter selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		DiagnosticsPage_1139622214_284169456_1_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
			return @do;
		}

		/// <summary>
		/// Two-slot page image with no parameter selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		PhysicalBlockPage4_1141322982_867687221_1_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
			return @do;
		}

		/// <summary>
		/// First of three LevelExpertPage factories that all name Sens_out_com_PP_FP_level.gif.
		/// Each still returns its own array, so changing the file here leaves the other two
		/// unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		LevelExpertPage1_1167916526_644309615_1_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif");
			return @do;
		}

		/// <summary>
		/// Second factory naming Sens_out_com_PP_FP_level.gif; it is otherwise identical to the one
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		LevelExpertPage2_1169053070_644309615_1_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif");
			return @do;
		}

		/// <summary>
		/// Third factory naming Sens_out_com_PP_FP_level.gif; it is otherwise identical to the two
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		LevelExpertPage3_1170189613_644309615_1_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_level.gif");
			return @do;
		}

		/// <summary>
		/// Two-slot page image with no parameter selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		InterfacePage_1178080839_1528393513_1_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "advsetupinterface.gif");
			return @do;
		}

		/// <summary>
		/// Progress image naming ProgressBar4.png, again with two slots and no visibility selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
		MeasurementAdjustments2S_1203727271_1756125851_1_Progress_Image_Attrs() {
			var @do = new DataObjectDecoratorAttributeBase[2];
				@do[0] =
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				@do[1] =
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return @do;
		}
	}
}
