/*
 * Supplies the decorator attributes for images in the online menu of a HART session container.
 * Each private static factory builds a new fixed-length array: index 0 is always a
 * NoConstraintsAttribute and index 1 a ConstantEDDImagePathAttribute naming a file in the
 * "ImageResources" group. Eleven factories stop there, while the other eighteen add a
 * ParameterSelectedForVisibilityAttribute at index 2. That third attribute holds one
 * "Parameters.<name>" string, sometimes followed by a colon and a number. The factories share no
 * state and can be called in any order, and each call returns a fresh array, so a caller that
 * edits one result leaves later calls unaffected.
 */
using System;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
	#region DatasetOnlineMenuContainer
	
	#pragma warning disable 0675
	
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {

		#region MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1 Attribute-Methods
		
		/// <summary>
		/// Builds the attributes for the DistanceCorrect question image. Its visibility entry ends
		/// in ':451', while the Yes factory below uses ':33138' for the same parameter, so only
		/// that suffix tells the two images apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs() {
			// The length is fixed at 3 and the slots are filled by index. Adding a fourth
			// attribute without raising this size throws IndexOutOfRangeException, and lowering
			// the size would make the write to @do[2] fail.
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			// Every factory in this file keeps the same order: no-constraints marker first, then
			// the image path, then the optional visibility entry.
			@do[0] = new NoConstraintsAttribute();
			// The first argument is the resource group, "ImageResources" in every call here, and
			// the second is a bare file name with its extension and no folder.
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "4_2_Liq_Distance_Question.gif");
			// A one-element string array holding the parameter path, a colon and a number.
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.Local_DistanceCorrect_1:451"});
			return @do;
		}
		
		/// <summary>
		/// Yes counterpart of the factory above: same parameter, different image, suffix ':33138'.
		/// DistanceCorrect has no No factory in this region, unlike RecordMapping and TankEmpty.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif");
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.Local_DistanceCorrect_1:33138"});
			return @do;
		}
		
		#endregion

		
		#region MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1 Attribute-Methods
		
		/// <summary>
		/// RecordMapping has three variants, all pointing at Parameters.Local_RecordMapping_1: No
		/// (':32979'), PleaseSelect (':451') and Yes (':33138'). Changing one suffix without the
		/// others can leave two images with the same suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "4_2_Liq_RecordNewMap_No.gif");
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.Local_RecordMapping_1:32979"});
			return @do;
		}
		
		/// <summary>
		/// PleaseSelect variant for RecordMapping, using the same ':451' suffix as the
		/// DistanceCorrect question image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "4_2_Liq_RecordNewMap_Question.gif");
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.Local_RecordMapping_1:451"});
			return @do;
		}
		
		/// <summary>
		/// Yes variant for RecordMapping, using the same ':33138' suffix as DistanceCorrect's Yes
		/// image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "4_2_Liq_RecordNewMap_Yes.gif");
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.Local_RecordMapping_1:33138"});
			return @do;
		}
		
		#endregion

		
		#region MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1 Attribute-Methods
		
		/// <summary>
		/// TankEmpty repeats the three-suffix scheme. The same numbers recur in DistanceCorrect,
		/// RecordMapping, TankEmpty and AssignHartVariables, so a change to the scheme has to be
		/// made in each of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "4_2_Liq_TankEmpty_No.gif");
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.Local_TankEmpty_1:32979"});
			return @do;
		}
		
		/// <summary>
		/// Question image for TankEmpty, bound to Parameters.Local_TankEmpty_1 with ':451'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "4_2_Liq_TankEmpty_Question.gif");
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.Local_TankEmpty_1:451"});
			return @do;
		}
		
		/// <summary>
		/// Yes image for TankEmpty, bound with ':33138'.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "4_2_Liq_TankEmpty_Yes.gif");
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.Local_TankEmpty_1:33138"});
			return @do;
		}
		
		#endregion

		
		#region LinearizationPage_Table_805527906_939484704_1 Attribute-Methods
		
		/// <summary>
		/// A page-level factory with only two attributes. LinPage_TableExpert below returns the
		/// same file name, so replacing that image file changes both pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs() {
			// Length 2: there is no third slot, so this image gets no
			// ParameterSelectedForVisibilityAttribute.
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "setuplintable_FMR_FMU.gif");
			return @do;
		}
		
		#endregion

		
		#region HARTDeviceInfoPage2_834304163_1660735139_1 Attribute-Methods
		
		/// <summary>
		/// Two-attribute page factory for the second device info page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "DeviceInfo.gif");
			return @do;
		}
		
		#endregion

		
		#region EnvelopeDiagnosticsPage_868648746_223340893_1 Attribute-Methods
		
		/// <summary>
		/// Two-attribute page factory; its file name appears only here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "Diagnostic_envelopecurve.gif");
			return @do;
		}
		
		#endregion

		
		#region PageDeviceCheck_869554258_168645425_1 Attribute-Methods
		
		/// <summary>
		/// Two-attribute page factory for the device check page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "diagnostic.gif");
			return @do;
		}
		
		#endregion

		
		#region AdministrationPage_878029999_441430093_1 Attribute-Methods
		
		/// <summary>
		/// Two-attribute page factory for the administration page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "Management.gif");
			return @do;
		}
		
		#endregion

		
		#region FirstEchoFactorPage_880311224_2114572128_1 Attribute-Methods
		
		/// <summary>
		/// FirstEchoFactorPage, MappingExpertPage2 and WeightingCurvePage all return
		/// Sens_out_com_HP_envelope.gif. Each builds its own array, so editing one factory leaves
		/// the other two unchanged, but replacing the image file affects all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "Sens_out_com_HP_envelope.gif");
			return @do;
		}
		
		#endregion

		
		#region MappingExpertPage2_893299165_1225973031_1 Attribute-Methods
		
		/// <summary>
		/// Same two attributes and file name as the FirstEchoFactorPage factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "Sens_out_com_HP_envelope.gif");
			return @do;
		}
		
		#endregion

		
		#region WeightingCurvePage_916111610_635886057_1 Attribute-Methods
		
		/// <summary>
		/// Third factory returning Sens_out_com_HP_envelope.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WeightingCurvePage_916111610_635886057_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "Sens_out_com_HP_envelope.gif");
			return @do;
		}
		#endregion

		
		#region LinPage_TableExpert_928032480_1230766224_1 Attribute-Methods
		
		/// <summary>
		/// Returns the same file as LinearizationPage_Table, so both pages show one image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_1230766224_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "setuplintable_FMR_FMU.gif");
			return @do;
		}
		
		#endregion
		
		#region LinPage_SphereExpert_960193118_1230766224_1 Attribute-Methods
		
		/// <summary>
		/// Uses the sphere file instead of the table file but otherwise follows the two-attribute
		/// page pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_1230766224_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "setuplinsphere_FMR_FMU.gif");
			return @do;
		}
		#endregion
		
		#region HARTOutputSettings1_965462209_100385301_1 Attribute-Methods
		
		/// <summary>
		/// The only factory here that names a .png rather than a .gif. It has no visibility entry,
		/// even though its region covers an output settings page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[2];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "ProgressBar4FMR.png");
			return @do;
		}
		
		#endregion
		
		#region HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1 Attribute-Methods
		
		/// <summary>
		/// Unlike the No and Yes variants, this visibility entry names
		/// Parameters.Local_AssignHartVariables_1 with no colon and no number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
			// Without a suffix, the entry is just the parameter path.
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.Local_AssignHartVariables_1"});
			return @do;
		}
		
		/// <summary>
		/// Returns the same file name as the factory above. Only the ':32979' suffix sets the two
		/// apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.Local_AssignHartVariables_1:32979"});
			return @do;
		}
		
		/// <summary>
		/// Yes variant: different file name and the ':33138' suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif");
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.Local_AssignHartVariables_1:33138"});
			return @do;
		}
		
		#endregion
		
		#region HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1 Attribute-Methods
		
		/// <summary>
		/// FailsafeMode pairs a suffix-free entry for Parameters.CO_FailsafeMode_1 with an
		/// ActualValue variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "AllFailureMode.gif");
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.CO_FailsafeMode_1"});
			return @do;
		}
		
		/// <summary>
		/// The ':32790' suffix on this entry appears in no other factory of this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "5_1_All_FailureCurrentActualValue.gif");
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.CO_FailsafeMode_1:32790"});
			return @do;
		}
		
		#endregion
		
		#region HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1 Attribute-Methods
		
		/// <summary>
		/// From here to the end, each region holds one three-attribute factory whose visibility
		/// entry names a CO_ parameter with no suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif");
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.CO_FailsafeValue_1"});
			return @do;
		}
		
		#endregion
		
		#region HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1 Attribute-Methods
		
		/// <summary>
		/// Binds the fixed-value image to Parameters.CO_FixedValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "5_1_All_CurrentSpanFixedValue.gif");
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.CO_FixedValue_1"});
			return @do;
		}
		
		#endregion
		
		#region HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1 Attribute-Methods
		
		/// <summary>
		/// InputSelector and OperatingMode both return 5_1_All_AssignCurrentOutput1.gif and differ
		/// only in the parameter named at index 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "5_1_All_AssignCurrentOutput1.gif");
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.CO_InputSelector_1"});
			return @do;
		}
		
		#endregion
		
		#region HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1 Attribute-Methods
		
		/// <summary>
		/// Same image as InputSelector, tied to Parameters.CO_OperatingMode_1 instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			@do[0] = new NoConstraintsAttribute();
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "5_1_All_AssignCurrentOutput1.gif");
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.CO_OperatingMode_1"});
			return @do;
		}
		
		#endregion
		
		#region HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1 Attribute-Methods
		
		/// <summary>
		/// Binds the damping image to Parameters.CO_TauDamping_1 with no suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs() {
			DataObjectDecoratorAttributeBase[] @do = new DataObjectDecoratorAttributeBase[3];
			@do[0] = new NoConstraintsAttribute();
			// The '[1]' is part of the literal file name, so renaming the resource means changing
			// this string to match.
			@do[1] = new ConstantEDDImagePathAttribute(
					"ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif");
			@do[2] = new ParameterSelectedForVisibilityAttribute(
					new string[] {
							"Parameters.CO_TauDamping_1"});
			return @do;
		}
		
		#endregion

	}
	
	#pragma warning restore 0675
	
	#endregion
	
}
