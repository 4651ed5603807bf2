/*
 * Builds the attribute arrays for image items in a HART offline device model, each item naming one
 * picture from the "ImageResources" group. Every method here is private, static and parameterless,
 * and it allocates a new array on each call, so the methods share no state and can be called in
 * any order. Slot 0 always holds a NoConstraintsAttribute and slot 1 always holds a
 * ConstantEDDImagePathAttribute. Only methods whose names contain an Instance part add a third
 * slot: a ParameterSelectedForVisibilityAttribute that is given one parameter path.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// The array is sized to exactly the slots that are filled, so its Length is the attribute
		/// count, 2 here. No slot is left null.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0]=new NoConstraintsAttribute();
			// The resource group and the file name are passed as two separate arguments. Every
			// method in the class passes the same group string, "ImageResources", and varies only
			// the file name.
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_envelopecurve.gif");
			return attrs;

		}

		/// <summary>
		/// Names "diagnostic.gif", the same file that
		/// DiagnosticsPage_988653483_1010250155_1_Image_Attrs uses. Replacing that resource
		/// therefore changes the image for both items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","diagnostic.gif");
			return attrs;

		}

		private static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","Management.gif");
			return attrs;

		}

		/// <summary>
		/// FirstEchoFactorPage, MappingExpertPage2 and WeightingCurvePage all return
		/// "Sens_out_com_HP_envelope.gif". Each still builds its own array, so editing one of these
		/// methods leaves the other two unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif");
			return attrs;

		}

		private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif");
			return attrs;

		}

		private static DataObjectDecoratorAttributeBase[] WeightingCurvePage_916111610_635886057_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif");
			return attrs;

		}

		/// <summary>
		/// The two LinPage methods differ only in the file name: setuplintable versus
		/// setuplinsphere. Both share the _FMR_FMU ending.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_1230766224_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","setuplintable_FMR_FMU.gif");
			return attrs;

		}

		private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_1230766224_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","setuplinsphere_FMR_FMU.gif");
			return attrs;

		}

		/// <summary>
		/// Despite its HARTOutputSettings1 prefix, this method stops at two slots with no
		/// visibility attribute, and its image is the only .png among the .gif files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4FMR.png");
			return attrs;

		}

		/// <summary>
		/// First of the three-slot methods. Slot 2 receives a one-element string array holding the
		/// bare path "Parameters.Local_AssignHartVariables_1" with no colon suffix. Its image is
		/// the same file that the _No_ variant below uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","5_1_All_AssignHARTVariableQuestionNo.gif");
			// A new string array is created on each call, so each attribute instance receives its
			// own array of paths.
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1" });
			return attrs;

		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","AllFailureMode.gif");
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1" });
			return attrs;

		}

		/// <summary>
		/// The image "AllFailureCurrentDefinedValueFailureCurrent.gif" is a different string from
		/// "AllFailureCurrentDefinedValue.gif", which the FailsafeMode DefinedValue variant uses.
		/// The two methods do not share a file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","AllFailureCurrentDefinedValueFailureCurrent.gif");
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeValue_1" });
			return attrs;

		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","5_1_All_CurrentSpanFixedValue.gif");
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FixedValue_1" });
			return attrs;

		}

		/// <summary>
		/// InputSelector and the OperatingMode method below use the same image,
		/// "5_1_All_AssignCurrentOutput1.gif". They are told apart only by their parameter paths,
		/// CO_InputSelector_1 and CO_OperatingMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","5_1_All_AssignCurrentOutput1.gif");
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_InputSelector_1" });
			return attrs;

		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","5_1_All_AssignCurrentOutput1.gif");
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1" });
			return attrs;

		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			// The square brackets in "5_1a_All_CurrentSpan_Damping[1].gif" are literal characters
			// of the file name inside the string, not an index.
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","5_1a_All_CurrentSpan_Damping[1].gif");
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_TauDamping_1" });
			return attrs;

		}

		/// <summary>
		/// Variants named after a choice (No, Yes, ActualValue and so on) keep their base parameter
		/// path and append a colon and a number. For example, Local_AssignHartVariables_1 appears
		/// bare in the Instance method, as ":32979" here and as ":33138" in the Yes method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","5_1_All_AssignHARTVariableQuestionNo.gif");
			// Only the suffix after the colon tells this path apart from the Yes variant's path.
			// Changing either number changes which variant this attribute refers to, while the
			// base name stays the same.
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1:32979" });
			return attrs;

		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","5_1_All_AssignHARTVariableQuestionYes.gif");
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1:33138" });
			return attrs;

		}

		/// <summary>
		/// The five FailsafeMode variants use the suffixes 32790, 32845, 32928, 32962 and 32972 on
		/// "Parameters.CO_FailsafeMode_1". Each suffix is paired with its own image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","5_1_All_FailureCurrentActualValue.gif");
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32790" });
			return attrs;

		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","AllFailureCurrentDefinedValue.gif");
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32845" });
			return attrs;

		}

		/// <summary>
		/// The method is named Hold, but the file it names ends in "LastValue". Trace this item by
		/// its file string, not by the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","5_1_All_FailureCurrentLastValue.gif");
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32928" });
			return attrs;

		}

		/// <summary>
		/// The Max and Min variants differ only in the final word of the file name and in the
		/// suffixes 32962 and 32972.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","5_1_All_FailureCurrentMax.gif");
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32962" });
			return attrs;

		}

		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","5_1_All_FailureCurrentMin.gif");
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32972" });
			return attrs;

		}

		/// <summary>
		/// The four OperatingMode variants use the suffixes 32778, 32780, 32781 and 32904 on
		/// "Parameters.CO_OperatingMode_1". The bare path without a suffix belongs to the
		/// OperatingMode Instance method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","5_1_All_CurrentSpan420.gif");
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32778" });
			return attrs;

		}

		/// <summary>
		/// Differs from the plain 4_20_mA method only in the NAMUR ending of the file name and in
		/// the suffix 32780 instead of 32778.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","5_1_All_CurrentSpan420NAMUR.gif");
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32780" });
			return attrs;

		}

		/// <summary>
		/// Same pattern as the 4_20_mA method, with the US ending on the file name and the suffix
		/// 32781.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","5_1_All_CurrentSpan420US.gif");
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32781" });
			return attrs;

		}

		/// <summary>
		/// The FixedCurrent image "5_1_All_CurrentSpanFixed.gif" is distinct from
		/// "5_1_All_CurrentSpanFixedValue.gif", the file the FixedValue Instance method names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","5_1_All_CurrentSpanFixed.gif");
			attrs[2]=new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32904" });
			return attrs;

		}

		/// <summary>
		/// A two-slot page image with no visibility attribute. Its file,
		/// "Sens_out_com_HP_sensdiag.gif", is named by no other method in the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_12149597_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif");
			return attrs;

		}

		/// <summary>
		/// Shares "diagnostic.gif" with PageDeviceCheck_869554258_168645425_1_Image_Attrs. Both
		/// methods build identical two-slot arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","diagnostic.gif");
			return attrs;

		}

		/// <summary>
		/// The last two-slot page image. It names "simulationHP2.gif", which no other method in the
		/// class uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_1671271321_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources","simulationHP2.gif");
			return attrs;

		}

	}

}
