/*
 * Builds, for each image shown on the device's online menu pages, a fresh array of decorator
 * attributes for the data object framework to attach to that image element. Every method here is
 * private, static and takes no arguments. Each one allocates a new array sized to exactly the
 * slots it fills and shares no state with the others, so calls may come in any order and no two
 * calls return the same array. Index 0 always holds a NoConstraintsAttribute, and index 1 always
 * holds an image path attribute naming a file in the "ImageResources" group. A third or fourth
 * slot, where present, either links visibility to parameter references or pairs a dynamic image
 * path with a dependency type.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicEDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypeAttributes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.LogicalEntities;
using CoDIA.Extension.Frameworks.DataObjects.OfflineEditDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Queries;
using CoDIA.Extension.Frameworks.DataObjects.Queries.Results;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UnitAttributes;
using CoDIA.Extension.Frameworks.DataObjects.VariableLists;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Application.ModulePortal;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Factories;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.OfflineEditDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.OfflineEditDataObjects.Sequences;
using CoDIA.Extension.Frameworks.EDDDataObjects.Queries;
using CoDIA.Extension.Frameworks.EDDDataObjects.Queries.Results;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.User;
using CoDIA.Extension.Frameworks.EDDDataObjects.UserInteraction.Command;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region ImageResources
		// begin image attributes definition for MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs() {
			// This is the first of three images for Local_DistanceCorrect_1. The three differ only
			// in file name and in the suffix after the colon in the parameter reference. The
			// length 3 matches indices 0 to 2 below, so adding an attribute means growing the
			// length as well; otherwise the extra assignment throws IndexOutOfRangeException.
			var tmpAttr = new DataObjectDecoratorAttributeBase[3];
			tmpAttr[0] = new NoConstraintsAttribute();
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_No.gif");
			// The text before the colon is a parameter path and the text after it is a suffix.
			// This "No" image uses 32979, the same suffix used by the "No" images of RecordMapping
			// and TankEmpty.
			tmpAttr[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979");
			return tmpAttr;
		}
		// begin image attributes definition for MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[3];
			tmpAttr[0] = new NoConstraintsAttribute();
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance_Question.gif");
			// This image uses suffix 451, while its siblings use 32979 and 33138, so the three
			// references to Local_DistanceCorrect_1 never repeat a string.
			tmpAttr[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451");
			return tmpAttr;
		}
		// begin image attributes definition for MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[3];
			tmpAttr[0] = new NoConstraintsAttribute();
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif");
			// This completes the DistanceCorrect trio with suffix 33138. A fourth value for this
			// parameter would need its own method with a new file name and suffix.
			tmpAttr[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138");
			return tmpAttr;
		}
		// begin image attributes definition for MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs() {
			// RecordMapping repeats the DistanceCorrect layout slot for slot. Only the file names
			// and the parameter path change.
			var tmpAttr = new DataObjectDecoratorAttributeBase[3];
			tmpAttr[0] = new NoConstraintsAttribute();
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_No.gif");
			// Reuses suffix 32979 from the DistanceCorrect "No" image, but against
			// Local_RecordMapping_1. Because the path differs, the two references do not collide.
			tmpAttr[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979");
			return tmpAttr;
		}
		// begin image attributes definition for MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[3];
			tmpAttr[0] = new NoConstraintsAttribute();
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Question.gif");
			// Suffix 451 again, this time paired with the question-mark image for RecordMapping.
			tmpAttr[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451");
			return tmpAttr;
		}
		// begin image attributes definition for MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[3];
			tmpAttr[0] = new NoConstraintsAttribute();
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Yes.gif");
			// Suffix 33138 here. Keep the three RecordMapping suffixes distinct, or two images
			// would carry the same visibility reference.
			tmpAttr[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138");
			return tmpAttr;
		}
		// begin image attributes definition for MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs() {
			// TankEmpty is the third group built on the same three-image layout.
			var tmpAttr = new DataObjectDecoratorAttributeBase[3];
			tmpAttr[0] = new NoConstraintsAttribute();
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_No.gif");
			tmpAttr[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979");
			return tmpAttr;
		}
		// begin image attributes definition for MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[3];
			tmpAttr[0] = new NoConstraintsAttribute();
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Question.gif");
			// Same suffixes as the other two groups, here applied to Local_TankEmpty_1.
			tmpAttr[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451");
			return tmpAttr;
		}
		// begin image attributes definition for MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[3];
			tmpAttr[0] = new NoConstraintsAttribute();
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Yes.gif");
			tmpAttr[2] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138");
			return tmpAttr;
		}
		// begin image attributes definition for LinearizationPage_Table_805527906_2141086312_1_Image
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_2141086312_1_Image_Attrs() {
			// Only two slots are used here, so no attribute in this array ties the image to any
			// parameter.
			var tmpAttr = new DataObjectDecoratorAttributeBase[2];
			tmpAttr[0] = new NoConstraintsAttribute();
			// This file is also used by the LinPage_TableExpert image further down. Renaming the
			// resource therefore affects both pages.
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif");
			return tmpAttr;
		}
		// begin image attributes definition for C3_SimulationMaxLimitAbove_809700684_879462605_1_Image
		private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[3];
			tmpAttr[0] = new NoConstraintsAttribute();
			// Uses DynamicEDDImagePathAttribute rather than the constant form. The array pairs it
			// with a DependencyAttribute in the next slot, and the ResetWriteProtection image
			// below is built the same way.
			tmpAttr[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveSim.gif");
			// The typeof argument is resolved at compile time, so renaming or removing the
			// _GlobalDep type breaks the build. The dependency also names the parameter path
			// SILProof_SimulationLevelValueAbove_1.
			tmpAttr[2] = new DependencyAttribute(typeof(C3_SimulationMaxLimitAbove_809700684_879462605_1_Image_GlobalDep), "Parameters.SILProof_SimulationLevelValueAbove_1");
			return tmpAttr;
		}
		// begin image attributes definition for C3_SimulationMaxLimitAbove_809700684_879462605_1_Progress_Image
		private static DataObjectDecoratorAttributeBase[] C3_SimulationMaxLimitAbove_809700684_879462605_1_Progress_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[2];
			tmpAttr[0] = new NoConstraintsAttribute();
			// ProgressBar4.png is shared with the B1_ReferenceMediumMethod progress image. Both
			// arrays keep the plain two-slot layout.
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return tmpAttr;
		}
		// begin image attributes definition for FoamDetectionFinalPage_826536199_1408545542_1_Image
		private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_826536199_1408545542_1_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[2];
			tmpAttr[0] = new NoConstraintsAttribute();
			// Another two-slot constant image with no visibility or dependency attribute.
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_4_0_Foam_detection_final.gif");
			return tmpAttr;
		}
		// begin image attributes definition for FoamDetectionFinalPage_826536199_1408545542_1_Progress_Image
		private static DataObjectDecoratorAttributeBase[] FoamDetectionFinalPage_826536199_1408545542_1_Progress_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[2];
			tmpAttr[0] = new NoConstraintsAttribute();
			// The final page uses ProgressBar4Ready.png, whereas the other pages use
			// ProgressBar4.png or ProgressBar0of3.png.
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png");
			return tmpAttr;
		}
		// begin image attributes definition for HARTDeviceInfoPage2_834304163_1660735139_1_Image
		private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[2];
			tmpAttr[0] = new NoConstraintsAttribute();
			// A plain constant image for this page.
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
			return tmpAttr;
		}
		// begin image attributes definition for B1_ReferenceMediumMethod_844196428_879462605_1_Image
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[3];
			tmpAttr[0] = new NoConstraintsAttribute();
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_2_B1_ReferenceMediumMethodFMR.gif");
			// Takes three parameter paths in one attribute, none with a colon suffix, unlike the
			// per-value images above.
			tmpAttr[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_DeviceInTestContainer_1", "Parameters.SILProof_TankContainerGeometryDeviating_1", "Parameters.SILProof_TestContainerWithMediumAvailable_1");
			return tmpAttr;
		}
		// begin image attributes definition for B1_ReferenceMediumMethod_844196428_879462605_1_Progress_Image
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_Progress_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[2];
			tmpAttr[0] = new NoConstraintsAttribute();
			// Same progress file as the C3 progress image, in the same two-slot form.
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return tmpAttr;
		}
		// begin image attributes definition for B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs() {
			// This is the only array of length four. It holds the constraint slot, a dynamic path,
			// a dependency and a visibility attribute, and all four indices must be filled.
			var tmpAttr = new DataObjectDecoratorAttributeBase[4];
			tmpAttr[0] = new NoConstraintsAttribute();
			tmpAttr[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// Links this dynamic image to Parameters.STD_LockingState_1 through the named
			// _GlobalDep type.
			tmpAttr[2] = new DependencyAttribute(typeof(B1_ReferenceMediumMethod_844196428_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep), "Parameters.STD_LockingState_1");
			// Visibility here names Local_ResetWriteProtection_1 without a colon suffix, so it
			// rests on that parameter alone.
			tmpAttr[3] = new ParameterSelectedForVisibilityAttribute("Parameters.Local_ResetWriteProtection_1");
			return tmpAttr;
		}
		// begin image attributes definition for B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MAXMonitoring
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs() {
			// SafetyFunction has four variants instead of three. Their suffixes are 2124, 2123,
			// 451 and 2125 against the same parameter path.
			var tmpAttr = new DataObjectDecoratorAttributeBase[3];
			tmpAttr[0] = new NoConstraintsAttribute();
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMAX.gif");
			// Suffix 2124 belongs to the MAX image. The MIN and Range variants use 2123 and 2125.
			tmpAttr[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2124");
			return tmpAttr;
		}
		// begin image attributes definition for B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MINMonitoring
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[3];
			tmpAttr[0] = new NoConstraintsAttribute();
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionMIN.gif");
			// Suffix 2123 for the MIN image, one below the MAX suffix.
			tmpAttr[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123");
			return tmpAttr;
		}
		// begin image attributes definition for B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_PleaseSelect
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[3];
			tmpAttr[0] = new NoConstraintsAttribute();
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionPleaseSelect.gif");
			// This reuses 451, the suffix of every other PleaseSelect image in this file, against
			// Parameters.SILProof_SafetyFunction_1.
			tmpAttr[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:451");
			return tmpAttr;
		}
		// begin image attributes definition for B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_RangeMonitoring
		private static DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_844196428_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[3];
			tmpAttr[0] = new NoConstraintsAttribute();
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_SafetyFunctionRange.gif");
			// Suffix 2125 completes the SafetyFunction set, so no two of its four images share a
			// reference.
			tmpAttr[2] = new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2125");
			return tmpAttr;
		}
		// begin image attributes definition for EnvelopeDiagnosticsPage_868648746_223340893_1_Image
		private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[2];
			tmpAttr[0] = new NoConstraintsAttribute();
			// Constant image with no parameter link, using the two-slot layout.
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif");
			return tmpAttr;
		}
		// begin image attributes definition for PageDeviceCheck_869554258_168645425_1_Image
		private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[2];
			tmpAttr[0] = new NoConstraintsAttribute();
			// Same two-slot layout as the surrounding page images.
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
			return tmpAttr;
		}
		// begin image attributes definition for AdministrationPage_878029999_441430093_1_Image
		private static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[2];
			tmpAttr[0] = new NoConstraintsAttribute();
			// Plain constant image for this page.
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
			return tmpAttr;
		}
		// begin image attributes definition for FirstEchoFactorPage_880311224_2114572128_1_Image
		private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[2];
			tmpAttr[0] = new NoConstraintsAttribute();
			// The same file is returned for the WeightingCurvePage image below. The two arrays are
			// separate instances built from equal arguments.
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
			return tmpAttr;
		}
		// begin image attributes definition for BuildUpDetectionWelcomePage_885616702_1187090508_1_Image
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_885616702_1187090508_1_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[2];
			tmpAttr[0] = new NoConstraintsAttribute();
			// Welcome page image, two slots only.
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_0_0_Build_up_detection_welcome.gif");
			return tmpAttr;
		}
		// begin image attributes definition for BuildUpDetectionWelcomePage_885616702_1187090508_1_Progress_Image
		private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_885616702_1187090508_1_Progress_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[2];
			tmpAttr[0] = new NoConstraintsAttribute();
			// ProgressBar0of3.png is the only progress file here with a count in its name. It is a
			// constant path, like the other progress images.
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of3.png");
			return tmpAttr;
		}
		// begin image attributes definition for WeightingCurvePage_916111610_635886057_1_Image
		private static DataObjectDecoratorAttributeBase[] WeightingCurvePage_916111610_635886057_1_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[2];
			tmpAttr[0] = new NoConstraintsAttribute();
			// Shares its file with FirstEchoFactorPage. Changing one name does not update the
			// other.
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
			return tmpAttr;
		}
		// begin image attributes definition for LinPage_TableExpert_928032480_1230766224_1_Image
		private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_1230766224_1_Image_Attrs() {
			var tmpAttr = new DataObjectDecoratorAttributeBase[2];
			tmpAttr[0] = new NoConstraintsAttribute();
			// Shares its file with the LinearizationPage table image, with the same two-slot
			// layout.
			tmpAttr[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif");
			return tmpAttr;
		}
		#endregion
	}
}
