/*
 * Supplies the static decorator attribute lists that link a constant image resource to elements of
 * an offline session menu. Each method allocates and returns a new array. The array holds a
 * NoConstraintsAttribute first, then a ConstantEDDImagePathAttribute naming the ImageResources
 * group and one image file. Parameter-bound entries add a third element, a
 * ParameterSelectedForVisibilityAttribute carrying a parameter path string. The methods read no
 * instance or static state and call nothing but constructors, so they can be called in any order
 * and as often as needed. Results from separate calls never share objects.
 */
using CoDIA.Extension.Frameworks.BasicDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Wizards;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations.Pinpointers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DevLink;
using MethodResult = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.MethodResult;
using StandardImages = CoDIA.Extension.Frameworks.DataObjects.Resources.StandardImages;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Languages;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Interface;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Instantiators;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Instantiators;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjects.DevLink;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Marshalling.Handlers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Three-element form: the visibility string is a parameter path followed by a colon and a
		/// number. The suffix 33138 also appears on the TankEmpty and AssignHartVariables entries
		/// whose image names end in Yes, so edit these suffixes together to keep them consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			// The as-cast applies to an array that already has the target type, so it yields the
			// same reference and the method never returns null. A fresh array and fresh attribute
			// instances are built on every call.
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// TankEmpty appears as a group of three entries (No, PleaseSelect, Yes). All three point
		/// at the same Local_TankEmpty_1 path, each with a different suffix and image. The suffix
		/// 32979 used here recurs on the AssignHartVariables No entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// The suffix 451 is used only by this entry among these methods. By contrast, 32979 and
		/// 33138 each recur on other parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyQuestion.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// Pairs with the No entry above: same parameter path, suffix 33138, and an image name that
		/// differs only in its final word.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// Two-element form with no visibility attribute, so this list carries no parameter
		/// reference at all. The LinPage_TableExpert entry names the same image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// Page-level image with no parameter reference, like the other page entries that stop
		/// after the image attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// Same two-element layout; only the file name differs from the neighbouring page entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif")} as DataObjectDecoratorAttributeBase[];
		}
		
		private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")} as DataObjectDecoratorAttributeBase[];
		}
		
		private static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// Shares its image file with the MappingExpertPage2 entry. Because each call builds its
		/// own attribute instances, the two results are still separate objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")} as DataObjectDecoratorAttributeBase[];
		}
		
		private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// Uses the same file as the LinearizationPage_Table entry, so changing the table image
		/// means editing both literals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_1230766224_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// Counterpart of the table-expert entry, differing only in the file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_1230766224_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// Has no visibility attribute and names a .png file, whereas the other output-settings
		/// images here are .gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// The visibility path has no suffix, while the No and Yes variants for the same parameter
		/// add a colon and number. This entry shares its image file with the No variant below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// The CO_ paths in this run carry no suffix. The suffixed CO_FailsafeMode_1 variants
		/// further down each pair one number with one image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// The file name extends the DefinedValue image name used by a FailsafeMode variant below.
		/// The path, however, targets CO_FailsafeValue_1 rather than the mode parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeValue_1")} as DataObjectDecoratorAttributeBase[];
		}
		
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FixedValue_1")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// Uses the same image as the OperatingMode entry; only the parameter path differs between
		/// the two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_InputSelector_1")} as DataObjectDecoratorAttributeBase[];
		}
		
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// The square brackets are part of the literal file name string handed to the image
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_TauDamping_1")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// Same image as the suffix-less AssignHartVariables entry. It adds the 32979 suffix, which
		/// is also used by the TankEmpty No entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1:32979")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// Yes counterpart of the entry above: suffix 33138 and the Yes image, matching the pattern
		/// used by RecordMapping and TankEmpty.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1:33138")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// First of five FailsafeMode_Instance_1 variants. Each combines CO_FailsafeMode_1 with a
		/// distinct suffix (32790, 32845, 32928, 32962, 32972) and a distinct image, so each suffix
		/// maps to exactly one file within these methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32790")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// Its image name lacks the 5_1_All_ prefix that the neighbouring FailsafeMode variants
		/// carry. It matches the stem of the FailsafeValue image without that image's trailing
		/// word.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32845")} as DataObjectDecoratorAttributeBase[];
		}
		
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32928")} as DataObjectDecoratorAttributeBase[];
		}
		
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32962")} as DataObjectDecoratorAttributeBase[];
		}
		
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32972")} as DataObjectDecoratorAttributeBase[];
		}
		
		/// <summary>
		/// The only suffixed OperatingMode variant among these methods, and its suffix 32778
		/// appears nowhere else here. The bare CO_OperatingMode_1 path is used by the plain
		/// OperatingMode entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32778")} as DataObjectDecoratorAttributeBase[];
		}
	}
}
