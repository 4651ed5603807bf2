/*
 * Builds the fixed decorator-attribute arrays for the image elements of this HART offline device
 * model's menus and pages, with one private static method per image. Each method allocates a new
 * array, fills every slot and returns it, so the methods share no state and can be called in any
 * order and any number of times. Every array starts with a no-constraints attribute and then an
 * image path inside the "ImageResources" group. Three-element arrays add a third entry: either a
 * visibility attribute naming a "Parameters." path, or, in one case, a dependency attribute. Being
 * private, these methods can only be reached from code in this class.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ParameterMetaDataTypes;
using CoDIA.Extension.EDDDataTypes.TableMetaDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.FlatFile.ExcelTable;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS_PA;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Interfaces.ParameterValueProviders;
using CoDIA.Extension.Interfaces.Units.BaseUnits;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterMetaData;
using CoDIA.Extension.Frameworks.EDDDataObjects.TableMetaData;
using CoDIA.Extension.Services.ParameterValueProviders;
using CoDIA.Extension.Services.Parameters.TableSchema.Extension;

using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterResolving;

using Commands=CoDIA.Extension.Frameworks.DataObjects.Framework.ParameterValuesRetrievalCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ModuleContainer;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ModuleContainer;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Returns a two-element array: the no-constraints attribute at index 0 and a constant
		/// image path for "ProgressBar1.png" at index 1. There is no third entry, so nothing in
		/// this array links the image to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformation1_961216210_2044722606_1_Progress_Image_Attrs()
		{
			// The size is fixed at 2 and both slots are filled below, so the result holds no null
			// entries. Adding an attribute means raising this size first, or the extra assignment
			// throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
			return attributes;
		}

		/// <summary>
		/// Same two-element shape as the method at 32; the progress-image methods here (32, 40 and
		/// 235) differ only in the file name passed as the second constructor argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
			return attributes;
		}

		/// <summary>
		/// First of the three-element arrays. Index 2 holds a
		/// ParameterSelectedForVisibilityAttribute whose string names a parameter under the
		/// "Parameters." prefix, and is the only thing that sets this group apart from the plain
		/// two-element image arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
			// This is the bare parameter name with no colon suffix. The method at 111 passes the
			// same name with ":32979" appended and uses the same image file, so those two arrays
			// differ only in this string.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1");
			return attributes;
		}

		/// <summary>
		/// Pairs the failure-mode image with the bare "CO_FailsafeMode_1" path; the five methods
		/// from 129 to 165 use the same parameter name, each with its own colon suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// This file name has no "5_1_All_" prefix, unlike most of its neighbours. The strings
			// are passed exactly as written, so any rename has to match the resource file exactly.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1");
			return attributes;
		}

		/// <summary>
		/// Same three-slot pattern, with the visibility path naming "CO_FailsafeValue_1". No other
		/// method in this class refers to that parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeValue_1");
			return attributes;
		}

		/// <summary>
		/// Three-slot array whose image and visibility path both relate to the fixed value;
		/// "CO_FixedValue_1" appears only here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FixedValue_1");
			return attributes;
		}

		/// <summary>
		/// Uses the same image file as the method at 93. The two arrays differ only in the
		/// parameter path at index 2 ("CO_InputSelector_1" here, "CO_OperatingMode_1" there).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_InputSelector_1");
			return attributes;
		}

		/// <summary>
		/// Bare "CO_OperatingMode_1" path. The four methods from 174 to 201 use the same name with
		/// a colon suffix, each tied to its own image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1");
			return attributes;
		}

		/// <summary>
		/// Three-slot array for the damping image, with its visibility tied to "CO_TauDamping_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The square brackets are ordinary characters in this file name. The string is passed
			// unchanged, so the resource has to carry the same bracketed name.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_TauDamping_1");
			return attributes;
		}

		/// <summary>
		/// One of a pair with 120: both use "Local_AssignHartVariables_1" with a suffix. This one
		/// uses ":32979" and the "QuestionNo" image; the other uses ":33138" and the "QuestionYes"
		/// image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif");
			// Everything after the colon belongs to the string itself. Changing the number
			// produces a different path, not a variant of the bare-name path used at 53.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1:32979");
			return attributes;
		}

		/// <summary>
		/// Counterpart of 111. Only the image file and the suffix at index 2 differ; indices 0 and
		/// the overall length of 3 are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1:33138");
			return attributes;
		}

		/// <summary>
		/// First of five failure-mode variants on "CO_FailsafeMode_1". Their suffixes (32790,
		/// 32845, 32928, 32962, 32972) are all different, so each visibility string is unique among
		/// them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif");
			// Suffix ":32790" links this "ActualValue" image to the failure-mode parameter. The
			// bare form of the same name is used at 62.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32790");
			return attributes;
		}

		/// <summary>
		/// Second failure-mode variant, suffix ":32845". Like 61 and 70, its file name has no
		/// "5_1_All_" prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32845");
			return attributes;
		}

		/// <summary>
		/// Third variant, suffix ":32928". Its image file name ends in "LastValue" even though the
		/// method name says "Hold"; only the string decides which file is referenced.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32928");
			return attributes;
		}

		/// <summary>
		/// Fourth variant, suffix ":32962", using the "Max" image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32962");
			return attributes;
		}

		/// <summary>
		/// Fifth and last failure-mode variant, suffix ":32972", using the "Min" image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_1:32972");
			return attributes;
		}

		/// <summary>
		/// First of four operating-mode variants on "CO_OperatingMode_1". The suffixes are 32778,
		/// 32780, 32781 and 32904, each paired with a distinct current-span image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32778");
			return attributes;
		}

		/// <summary>
		/// Suffix ":32780". The method name and the image name both carry "NAMUR", which separates
		/// this array from the one at 174.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420NAMUR.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32780");
			return attributes;
		}

		/// <summary>
		/// Suffix ":32781", using the image whose name ends in "US".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420US.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32781");
			return attributes;
		}

		/// <summary>
		/// Last operating-mode variant, suffix ":32904", using the "CurrentSpanFixed" image. This
		/// is a different file from the "CurrentSpanFixedValue" image at 79.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixed.gif");
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_1:32904");
			return attributes;
		}

		/// <summary>
		/// Two-element array for a sensor-properties page image, with no parameter link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage4_970523191_12149597_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
			return attributes;
		}

		/// <summary>
		/// Two-element array for the diagnostics page image, with no parameter link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiagnosticsPage_988653483_1010250155_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
			return attributes;
		}

		/// <summary>
		/// This is the only method here that uses DynamicEDDImagePathAttribute rather than the
		/// constant variant, and the only one with a DependencyAttribute. It still keeps the same
		/// layout: the no-constraints attribute at index 0 and the image at index 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_990564313_879462605_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// The dependency is built from a type token for the nested GlobalDep class and two
			// parameter paths, "STD_LockingState_1" and "STD_SWOptionEnabledOverview_1". Renaming
			// that type or either parameter means updating this line.
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILDrainingSpeedRangeConfirm_990564313_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1");
			return attributes;
		}

		/// <summary>
		/// Progress image for the same page named in 226, returned as a plain two-element
		/// constant-path array with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_990564313_879462605_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attributes;
		}

		/// <summary>
		/// Two-element array for a simulation page image, with no parameter link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SimulationExpertPage3_1005524136_1671271321_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "simulationHP2.gif");
			return attributes;
		}

		/// <summary>
		/// Two-element array for the device-information page image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage_1008974272_1437236191_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif");
			return attributes;
		}

		/// <summary>
		/// Two-element array for an image on the tube-diameter confirmation page. Unlike the
		/// draining-speed image at 226, it uses a constant path and has no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1013520072_1042222900_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attributes;
		}

		/// <summary>
		/// Two-element array for a display page image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage2_1033269055_645498496_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif");
			return attributes;
		}

		/// <summary>
		/// Two-element array for an additional-settings image, and the last method in this class.
		/// Like every method here, it returns a new array, so a caller that changes the result does
		/// not affect later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1035058632_100385301_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_SaveRestoreComputer.gif");
			return attributes;
		}
	}
}
