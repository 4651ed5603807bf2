/*
 * Builds, through private static factories on the partial class DatasetOnlineMenuContainer, the
 * decorator attribute arrays for image items on menu pages. Each factory allocates a fresh array
 * and puts a NoConstraintsAttribute at index 0 and an image path attribute at index 1. That image
 * path attribute names a file in the "ImageResources" group. Some factories then append a
 * visibility selector, a dependency, or both. Selector strings have the form "Parameters.Name" or
 * "Parameters.Name:value". The per-value factories come in sets that share one parameter and
 * differ only in the suffix and the image file. No factory reads or writes shared state, so calls
 * can come in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
		/// <summary>
		/// Image attributes for the filtered distance item. It uses three entries, and its selector
		/// names Parameters.Local_FilteredDistance_1 with no colon suffix. The DistanceCorrect,
		/// RecordMapping and TankEmpty factories below append one value to their parameter instead.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_FilteredDistance_Instance_1_Image_Attrs() {
			// The length must equal the highest index written plus one. Adding a fourth attribute
			// means raising 3 to 4, otherwise the extra assignment throws IndexOutOfRangeException
			// at call time.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			// Every factory in this file puts NoConstraintsAttribute first. Keep it at index 0
			// when editing so that all arrays share the same layout.
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The first argument is the resource group, which is "ImageResources" in every factory
			// here. The second is the image file name; these two strings are the only thing that
			// changes the picture.
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif");
			// The selector takes an array of parameter paths, and here it holds exactly one entry
			// without a value suffix.
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_FilteredDistance_1"});
			// Each call returns a newly allocated array, so a caller that changes its copy does
			// not affect what later calls return.
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This is the first of three DistanceCorrect factories that share
		/// Parameters.Local_DistanceCorrect_1. They differ only in the suffix after the colon and
		/// in the image file. This one pairs suffix 32979 with the "No" image, and the
		/// RecordMapping and TankEmpty "No" factories use that same suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_No.gif");
			// The path and the value are joined into one string with a colon, for example
			// "Parameters.Local_DistanceCorrect_1:32979". A typo in either part still compiles,
			// because the string is not checked here.
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceCorrect_1:32979"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This DistanceCorrect factory pairs suffix 451 with the question-mark image. The same
		/// suffix appears in every PleaseSelect factory in this file, including the SafetyFunction
		/// set further down.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance_Question.gif");
			// This string matches the 32979 and 33138 variants except for its suffix, so changing
			// the parameter name means editing all three.
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceCorrect_1:451"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This DistanceCorrect factory pairs suffix 33138 with the "Yes" image. The RecordMapping
		/// and TankEmpty "Yes" factories use the same suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayedDistanceCorrect_Yes.gif");
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceCorrect_1:33138"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This opens the RecordMapping set, built on the same three-suffix pattern as
		/// DistanceCorrect but with Parameters.Local_RecordMapping_1 and the RecordNewMap images.
		/// This factory pairs 32979 with the "No" image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_RecordMapping_Instance_1_No_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_No.gif");
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_RecordMapping_1:32979"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This RecordMapping factory pairs suffix 451 with the RecordNewMap question image. Like
		/// every PleaseSelect factory here, it has exactly three entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Question.gif");
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_RecordMapping_1:451"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This RecordMapping factory pairs suffix 33138 with the RecordNewMap "Yes" image, which
		/// completes the set of three.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMap_Yes.gif");
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_RecordMapping_1:33138"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This opens the TankEmpty set: the same three suffixes applied to
		/// Parameters.Local_TankEmpty_1 with the TankEmpty images. This factory pairs 32979 with
		/// the "No" image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_TankEmpty_Instance_1_No_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_No.gif");
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_TankEmpty_1:32979"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This TankEmpty factory pairs suffix 451 with the question image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Question.gif");
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_TankEmpty_1:451"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This TankEmpty factory pairs suffix 33138 with the "Yes" image. Adding a fourth value to
		/// any of these sets needs a new factory with its own suffix and file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments2S_71124601_369684652_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_TankEmpty_Yes.gif");
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_TankEmpty_1:33138"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This is the two-entry form, with only the constraint and a constant image and no
		/// selector, so nothing in the array ties this picture to a parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage2_72794397_886089757_1_Progress_Image_Attrs() {
			// The length is 2 because only indices 0 and 1 are written. Appending a selector here
			// also means raising this size.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png");
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This factory names an instance-2 parameter, Parameters.DIAG_Hysteresis_2, in its
		/// selector, which matches the Instance_2 in the method name, and it shows the hysteresis
		/// image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage2_72794397_886089757_1_Hysteresis_Instance_2_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_Hysteresis.gif");
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_Hysteresis_2"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// Like the hysteresis factory, this one uses an instance-2 parameter,
		/// Parameters.DIAG_MinThresholdValue_2, and pairs it with the lower-limit image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage2_72794397_886089757_1_MinThresholdValue_Instance_2_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_Lower_limit.gif");
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.DIAG_MinThresholdValue_2"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// On the same page, this factory names an instance-1 parameter,
		/// Parameters.SMR_RelativeEchoAmplitude_1, with no value suffix, so the selector string
		/// differs in both prefix and instance from its neighbours.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage2_72794397_886089757_1_RelativeEchoAmplitude_Instance_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_EchoAmplitude.gif");
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SMR_RelativeEchoAmplitude_1"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This two-entry factory holds only a constant image file and no selector or dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_86986095_1003532306_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This two-entry factory holds only a constant image file; it carries no selector, so the
		/// array holds no parameter path.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput2_Page2_92799780_1441262345_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif");
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This is one of two factories here that use DynamicEDDImagePathAttribute instead of the
		/// constant form. It pairs the image with a DependencyAttribute and has no visibility
		/// selector.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_93116626_632295780_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The second argument gives the image file for this dynamic path, in the same
			// group-and-file form that the constant attribute uses.
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowTestApproachFMR.gif");
			// The typeof argument binds at compile time to a type in this namespace, so renaming
			// that type breaks the build here. The three parameter paths are plain strings, and
			// nothing checks them at compile time.
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.B3_LevelLimitMaxBelow_93116626_632295780_1_Image_GlobalDep), new string[] {
                            "Parameters.SILProof_ApproachedLevelLimitBelow_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueBelow_1"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This two-entry factory uses a constant image. It uses the same ProgressBar3.png file as
		/// the D1 progress factory below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_93116626_632295780_1_Progress_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This factory returns a constant image, setupstatusoutp.gif, which is the same file that
		/// the StatusOutputPage factory returns. Changing the file in one does not change the
		/// other.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutPageExpert_109427329_1593718219_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif");
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This two-entry factory carries a constant image with no selector and no dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticsPage_142669396_666237890_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This factory returns the same image file as the expert status output factory above,
		/// through a separate array built by separate code.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatusOutputPage_153695636_2103470620_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif");
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This factory repeats the B3 progress factory's ProgressBar3.png in its own array of two
		/// entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_Progress_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This is the only four-entry factory in the file. It combines a dynamic image, a
		/// dependency on Parameters.STD_LockingState_1, and a visibility selector on
		/// Parameters.Local_ResetWriteProtection_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_ResetWriteProtection_Instance_1_Image_Attrs() {
			// The size is 4 because indices 0 through 3 are all written; dropping any entry means
			// shrinking the array as well.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// The dependency sits at index 2 and the selector at index 3. This is the reverse of
			// the other factories, where the selector alone takes index 2, so code that reads
			// entries by position sees a different type at index 2 here.
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.D1_SimulationAndSelfTest_178115849_632295780_1_ResetWriteProtection_Instance_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_LockingState_1"});
			DataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_ResetWriteProtection_1"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This opens the SafetyFunction set, which has four values on
		/// Parameters.SILProof_SafetyFunction_1 instead of three. This factory pairs suffix 2124
		/// with the MAX image.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif");
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_SafetyFunction_1:2124"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This SafetyFunction factory pairs suffix 2123 with the MIN image. The suffixes 2123,
		/// 2124 and 2125 are used only in this set.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif");
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_SafetyFunction_1:2123"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This SafetyFunction factory pairs suffix 451 with the please-select image. It is the
		/// same suffix that the DistanceCorrect, RecordMapping and TankEmpty question factories
		/// use.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_SafetyFunction_1:451"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This SafetyFunction factory pairs suffix 2125 with the range image, completing the four
		/// variants. Each shares the parameter path and differs in suffix and file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif");
			DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SILProof_SafetyFunction_1:2125"});
			return DataObjectDecoratorAttributes;
		}

		/// <summary>
		/// This factory returns the last two-entry array in the file, with a constant Trend.gif
		/// image and no selector.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TrendPage_180191570_1142789341_1_Image_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Trend.gif");
			return DataObjectDecoratorAttributes;
		}
	}
}
