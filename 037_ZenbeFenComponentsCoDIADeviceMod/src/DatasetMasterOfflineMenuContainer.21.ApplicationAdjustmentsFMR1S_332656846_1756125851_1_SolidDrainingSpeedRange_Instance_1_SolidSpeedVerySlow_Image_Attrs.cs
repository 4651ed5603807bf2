/*
 * Builds the decorator attribute arrays for the image elements of the offline device menus, one
 * private static method per image. Each method allocates a new array that starts with a
 * NoConstraintsAttribute and a ConstantEDDImagePathAttribute naming a file in the "ImageResources"
 * group. Most methods then add a ParameterSelectedForVisibilityAttribute whose string names a
 * parameter, often followed by a colon and a number. Several methods name the same parameter and
 * differ only in that number and the file, so images in one group are told apart by the suffix
 * alone. The methods share no state and need no call order, and since they are private only
 * DatasetMasterOfflineMenuContainer itself can call them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes.DD.Constants;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
	/// <summary>
	///  Generated Template for generating offline menus
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {

		// Generated method for initializing parameter ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidDrainingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs() {
			// Every call builds a new array, so a caller that replaces an element does not affect
			// later calls. The visibility string joins parameter SB_SolidDrainingSpeedRange_1 and
			// suffix 723 with a colon, and the file name is resolved against the "ImageResources"
			// group rather than a path on disk.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxDrainingSpeed_VerySlow.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidDrainingSpeedRange_1:723")
			
			};
			// Returns three decorators in the order used throughout this class: the constraint
			// marker, then the image path, then the visibility condition. No other method here
			// names SB_SolidDrainingSpeedRange_1.
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs() {
			// Suffix 33442 lies outside the 723 to 729 span that the six other filling-speed
			// images use on the same parameter.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_NoFilter.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:33442")
			
			};
			// Nothing is cached, so asking for these attributes twice yields two distinct arrays
			// with equal contents.
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs() {
			// The Fast image is keyed to suffix 726 on SB_SolidFillingSpeedRange_1.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Fast.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:726")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs() {
			// Each of the seven filling-speed methods uses a different suffix on the same
			// parameter, so no two of their images carry the same visibility string. This one uses
			// 725.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Medium.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:725")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs() {
			// The Slow image is keyed to suffix 724.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Slow.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:724")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs() {
			// The Standard image uses 729 while VeryFast uses 727, so the suffixes do not rise in
			// the same order as the methods appear.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Standard.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:729")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs() {
			// The VeryFast image is keyed to suffix 727.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VeryFast.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:727")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs() {
			// Suffix 723 and the attribute layout match the draining VerySlow method. Only the
			// parameter name and file differ, so editing either array leaves the other unchanged.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VerySlow.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_SolidFillingSpeedRange_1:723")
			
			};
			// Ends the seven filling-speed methods, the longest run in this class that shares one
			// parameter name.
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter SafetySettingsExpertPage1_338989456_1431820332_1_Image
		private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_338989456_1431820332_1_Image_Attrs() {
			// Only two decorators are built here. No ParameterSelectedForVisibilityAttribute is
			// attached, so this array ties the image to no parameter value.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Progress_Image
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Progress_Image_Attrs() {
			// ProgressBar3FMR.png is the only PNG file named in this class; every other image path
			// is a .gif. There is no visibility attribute.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceToMediumSurface_Instance_1_Image
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs() {
			// The visibility string names Local_DistanceToMediumSurface_1 with no colon suffix,
			// unlike the selection images that follow.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceToMediumSurface_1")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter MeasurementAdjustments2LiqLevel_364309631_1756125851_1_FilteredDistance_Instance_1_Image
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_FilteredDistance_Instance_1_Image_Attrs() {
			// Like the preceding method, the visibility string has no suffix. The file
			// 4_2_Liq_Distance.gif is shared by no other method here.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FilteredDistance_1")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_No_Image
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
			// The DistanceCorrect, RecordMapping and TankEmpty groups each have three images keyed
			// by the same three suffixes: 32979 for the No image, 451 for the PleaseSelect image
			// and 33138 for the Yes image. Each group names its own parameter, so changing a
			// suffix in one group leaves the other two unchanged.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_No.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:32979")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
			// The PleaseSelect image uses suffix 451. Its file is 4_2_Liq_Distance_Question.gif,
			// while its No and Yes siblings use DisplayedDistanceCorrect file names.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance_Question.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:451")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_Yes_Image
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
			// The Yes image is keyed to suffix 33138 on Local_DistanceCorrect_1.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_DistanceCorrect_1:33138")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_No_Image
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs() {
			// RecordMapping repeats the No, PleaseSelect and Yes layout with the file prefix
			// 4_2_Liq_RecordNewMap. Suffix 32979 selects this No image.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_No.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:32979")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
			// Suffix 451 selects the Question image of the RecordMapping group.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Question.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:451")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_Yes_Image
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
			// Suffix 33138 selects the Yes image of the RecordMapping group.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Yes.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_RecordMapping_1:33138")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_No_Image
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs() {
			// TankEmpty is the third group keyed by the same three suffixes, here on
			// Local_TankEmpty_1, with 32979 for the No image.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_No.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:32979")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
			// Suffix 451 selects the Question image of the TankEmpty group.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Question.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:451")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_Yes_Image
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
			// Suffix 33138 selects the Yes image of the TankEmpty group.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Yes.gif"),
			
			new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_TankEmpty_1:33138")
			
			};
			// This is the last array with a visibility attribute. Every method after it returns
			// only the two base decorators.
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter MediumPage_391020784_1004263975_1_Image
		private static DataObjectDecoratorAttributeBase[] MediumPage_391020784_1004263975_1_Image_Attrs() {
			// This page image carries only the constraint marker and the image path.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_medium.gif")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter PhysicalBlockPage1_394234632_867687221_1_Image
		private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage1_394234632_867687221_1_Image_Attrs() {
			// Sens_out_com_PP_conf_info_out.gif is named here and by the five AnalogInput_X_Page2
			// methods below, six methods in all. Each still builds its own array.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter AnalogInput_X_Page2_409333164_1487396856_1_Image
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_1_Image_Attrs() {
			// The five AnalogInput_X_Page2 methods differ only in the trailing index, 1 to 5, in
			// their names. Their bodies are identical.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter AnalogInput_X_Page2_409333164_1487396856_2_Image
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_2_Image_Attrs() {
			// Same file and decorators as index 1, here for index 2.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter AnalogInput_X_Page2_409333164_1487396856_3_Image
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_3_Image_Attrs() {
			// Same file and decorators as index 1, here for index 3.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter AnalogInput_X_Page2_409333164_1487396856_4_Image
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_4_Image_Attrs() {
			// Same file and decorators as index 1, here for index 4.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			
			};
			return dataObjectDecoratorAttributeBaseArray;
		}

		// Generated method for initializing parameter AnalogInput_X_Page2_409333164_1487396856_5_Image
		private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_5_Image_Attrs() {
			// Last of the five identical AnalogInput_X_Page2 arrays, for index 5.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase [] {
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
			
			};
			// Returns the two-element array. A caller that expects a visibility attribute at the
			// third position would find none.
			return dataObjectDecoratorAttributeBaseArray;
		}
	}
}
