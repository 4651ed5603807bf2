/*
 * Builds fixed sets of decorator attributes that pair an image file from the "ImageResources"
 * container with a NoConstraintsAttribute, as private static members of the partial
 * DatasetOnlineMenuContainer class. Every method here is parameterless, and each call allocates a
 * fresh array, so no state is shared between calls and a caller can keep or change the returned
 * array without affecting any other call. Page-level methods return two attributes. Most
 * HARTOutputSettings1 methods add a third, a ParameterSelectedForVisibilityAttribute naming a
 * parameter path, which ties the image to that parameter. No method calls another, so the order in
 * which they are used does not matter within this file.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region Background Images

		/// <summary>
		/// Pattern shared by the page-level entries: NoConstraintsAttribute first, then an image
		/// path built from the container name and a file name. Changing only the file name swaps
		/// the image and leaves the rest of the array as it was.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Management.gif") };

		}

		private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif") };

		}

		/// <summary>
		/// Returns the same file as FirstEchoFactorPage above, but the two arrays are separate
		/// instances, so replacing one file name leaves the other page's image unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif") };

		}

		private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_1230766224_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif") };

		}

		private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_1230766224_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif") };

		}

		/// <summary>
		/// Unlike the HARTOutputSettings1 entries after it, this one carries no visibility
		/// attribute, only the constraint attribute and the image path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png") };

		}

		/// <summary>
		/// From here the arrays hold a third element whose string is "Parameters." followed by a
		/// parameter name. The string is a plain literal, so the compiler does not check a misspelt
		/// parameter name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1") };

		}

		/// <summary>
		/// The plain CO_FailsafeMode_1 path has no colon suffix. The FailsafeMode variants further
		/// down reuse this path with a number appended.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1") };

		}

		/// <summary>
		/// This path names CO_FailsafeValue_1, a different parameter from the FailsafeMode entries,
		/// though its file name is close to theirs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeValue_1") };

		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FixedValue_1") };

		}

		/// <summary>
		/// This entry and the OperatingMode one below use the same file,
		/// 5_1_All_AssignCurrentOutput1.gif. They differ only in the parameter path given to the
		/// visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_InputSelector_1") };

		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1") };

		}

		/// <summary>
		/// The file name contains square brackets, "[1]", and is passed on exactly as written in
		/// the literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_TauDamping_1") };

		}

		/// <summary>
		/// Same image file as AssignHartVariables_Instance_1 above. The only difference is the
		/// ":32979" suffix on the parameter path, so the two entries pass different selector
		/// strings for Local_AssignHartVariables_1. The Yes entry below uses ":33138" with the Yes
		/// image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1:32979") };

		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1:33138") };

		}

		/// <summary>
		/// The five FailsafeMode variants share the base path Parameters.CO_FailsafeMode_1, and
		/// each appends its own number after the colon: 32790, 32845, 32928, 32962 and 32972.
		/// Nothing in this file checks that a suffix matches its image, so keep each pair together
		/// when editing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32790") };

		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs() {
			// The file name here differs from the one in the earlier FailsafeValue entry only by
			// the missing "FailureCurrent" tail. They are distinct strings and resolve to distinct
			// files.
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32845") };

		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32928") };

		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32962") };

		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32972") };

		}

		/// <summary>
		/// The four OperatingMode variants follow the same scheme on Parameters.CO_OperatingMode_1,
		/// with suffixes 32778, 32780, 32781 and 32904, each paired with a different CurrentSpan
		/// image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32778") };

		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32780") };

		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32781") };

		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs() {
			// FixedCurrent pairs with suffix 32904 on the operating-mode path. The separate
			// CO_FixedValue_1 entry earlier uses a different file,
			// 5_1_All_CurrentSpanFixedValue.gif.
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32904") };

		}

		/// <summary>
		/// Page-level entries resume here: two attributes and no parameter path, so no visibility
		/// attribute is attached to these images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_1880348950_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif") };

		}

		private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif") };

		}

		/// <summary>
		/// The container string "ImageResources" is repeated as a literal in every method. Moving
		/// the images to another container means changing each occurrence.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_675763041_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif") };

		}

		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif") };

		}

		/// <summary>
		/// Same two-attribute shape as the other page entries, with Silsequence1.gif as the image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif") };

		}

		/// <summary>
		/// Last entry of the region, with the same shape as the other page entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_1923872392_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "display2.gif") };

		}

		#endregion
	}
}
