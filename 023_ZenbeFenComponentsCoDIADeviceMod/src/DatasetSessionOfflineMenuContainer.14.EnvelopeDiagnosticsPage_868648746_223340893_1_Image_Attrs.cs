/*
 * Builds fixed decorator lists that attach a picture from the "ImageResources" set to pages and
 * single fields of the offline session menu. Each private static method takes no arguments and
 * touches no shared state. Each call returns a newly allocated array, so a caller can change its
 * copy without affecting later calls, and the methods can run in any order. Every array starts
 * with a NoConstraintsAttribute followed by a ConstantEDDImagePathAttribute that names one image
 * file. The field-level entries add a third element, a ParameterSelectedForVisibilityAttribute
 * holding one parameter path string.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x; 
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Page-level entry for the envelope diagnostics page. Like the other page-level methods,
		/// it has no visibility attribute, so its array has exactly two elements.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs()
		{
			// The first string is "ImageResources" in every method here and only the second string
			// varies. Renaming the set in one method alone would point that entry at a different
			// set from all the others.
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif")};
		}
		/// <summary>
		/// Returns the same file, diagnostic.gif, as
		/// DiagnosticsPage_988653483_1010250155_1_Image_Attrs. The two arrays are separate
		/// instances, so changing the file name here leaves that page unchanged.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")};
		}
		/// <summary>
		/// Administration page image. This is a plain two-element list with no visibility
		/// condition.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")};
		}
		/// <summary>
		/// FirstEchoFactorPage, MappingExpertPage2 and WeightingCurvePage all name
		/// Sens_out_com_HP_envelope.gif. Swapping the picture for all three means editing each
		/// method separately.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] WeightingCurvePage_916111610_635886057_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")};
		}
		/// <summary>
		/// The table and sphere variants of the linearisation page use different files,
		/// setuplintable_FMR_FMU.gif and setuplinsphere_FMR_FMU.gif. Keep each file paired with its
		/// own method.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_1230766224_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif")};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_1230766224_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif")};
		}
		/// <summary>
		/// This is the only entry that names a .png file; every other entry names a .gif. The
		/// extension is part of the lookup string and must match the stored resource exactly.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png")};
		}
		/// <summary>
		/// The field-level entries start here. The third element wraps a one-item string array
		/// whose path, "Parameters.Local_AssignHartVariables_1", has no colon suffix. The entries
		/// further down add a colon and a number to the same kind of path.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_AssignHartVariables_1"})};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.CO_FailsafeMode_1"})};
		}
		/// <summary>
		/// The path here is CO_FailsafeValue_1, a different parameter from the CO_FailsafeMode_1
		/// used by the entry above. The two lists do not share a visibility path.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.CO_FailsafeValue_1"})};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.CO_FixedValue_1"})};
		}
		/// <summary>
		/// InputSelector and OperatingMode both name 5_1_All_AssignCurrentOutput1.gif. Only their
		/// visibility paths, CO_InputSelector_1 and CO_OperatingMode_1, tell them apart.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.CO_InputSelector_1"})};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.CO_OperatingMode_1"})};
		}
		/// <summary>
		/// The square brackets in "5_1a_All_CurrentSpan_Damping[1].gif" are literal characters of
		/// the file name. Editing them changes which resource is looked up.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.CO_TauDamping_1"})};
		}
		/// <summary>
		/// This "No" variant names the same file as the plain AssignHartVariables entry. Its path
		/// adds the suffix ":32979" to the same parameter name.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_AssignHartVariables_1:32979"})};
		}
		/// <summary>
		/// This "Yes" variant has its own file and the suffix ":33138". The No and Yes entries
		/// differ only in file name and suffix, so swapping one without the other mismatches
		/// picture and path.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.Local_AssignHartVariables_1:33138"})};
		}
		/// <summary>
		/// The five FailsafeMode variants (ActualValue, DefinedValue, Hold, Max, Min) share the
		/// prefix "Parameters.CO_FailsafeMode_1". Each has a different colon suffix and a different
		/// file, here ":32790" with 5_1_All_FailureCurrentActualValue.gif.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.CO_FailsafeMode_1:32790"})};
		}
		/// <summary>
		/// DefinedValue names AllFailureCurrentDefinedValue.gif, without the "5_1_All_" prefix used
		/// by the other FailsafeMode variants. The file name must be copied exactly as written.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.CO_FailsafeMode_1:32845"})};
		}
		/// <summary>
		/// The Hold variant is paired with the file 5_1_All_FailureCurrentLastValue.gif. The method
		/// name says "Hold", while the file name says "LastValue".
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.CO_FailsafeMode_1:32928"})};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.CO_FailsafeMode_1:32962"})};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.CO_FailsafeMode_1:32972"})};
		}
		/// <summary>
		/// The OperatingMode variants share "Parameters.CO_OperatingMode_1" and differ by suffix:
		/// ":32778", ":32780", ":32781" and ":32904". Each suffix is paired with its own
		/// 5_1_All_CurrentSpan file.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.CO_OperatingMode_1:32778"})};
		}
		/// <summary>
		/// The NAMUR variant uses suffix ":32780" with 5_1_All_CurrentSpan420NAMUR.gif. Its
		/// neighbours use ":32778" and ":32781", so the suffixes are not consecutive across the
		/// group.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.CO_OperatingMode_1:32780"})};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.CO_OperatingMode_1:32781"})};
		}
		/// <summary>
		/// The FixedCurrent variant uses 5_1_All_CurrentSpanFixed.gif. The FixedValue entry above
		/// uses a different file, 5_1_All_CurrentSpanFixedValue.gif, and its path is
		/// CO_FixedValue_1.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif"), new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.CO_OperatingMode_1:32904"})};
		}
		/// <summary>
		/// Page-level image for the sensor properties page. It has no visibility attribute, so its
		/// array has two elements.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_12149597_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")};
		}
		private static Framework.DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")};
		}
		/// <summary>
		/// Simulation page image, simulationHP2.gif. This is the last two-element page entry in the
		/// partial.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_1671271321_1_Image_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif")};
		}
	}
}
