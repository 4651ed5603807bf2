/*
 * Supplies the decorator attribute arrays for image elements on the device model's menu pages, as
 * static factory methods on a partial class. Each method builds and returns a new array whose
 * first element is a NoConstraintsAttribute and whose second is a ConstantEDDImagePathAttribute
 * naming the "ImageResources" group and an image file name. Some methods add a third element, a
 * ParameterSelectedForVisibilityAttribute holding one parameter path string, in some cases
 * followed by a colon and a number. The methods read no fields and share no state, so they need no
 * call order and can be called any number of times.
 */
#region using
using CoDIA.Extension.Frameworks.DataObjects.Protocol.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Numeric;
using CoDIA.Extension.Frameworks.DataObjects.Text;
using CoDIA.Extension.Frameworks.DataObjects.Visitor;
using CoDIA.Extension.Frameworks.DataObjects.HelperTypes;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.GenericEnums;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Protocol.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.Visitor.Base;
using System.Xml.XPath;
using CoDIA.Extension.Frameworks.ExceptionHandling;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.FirmwareDsCodeRelatedBase.Info;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.InstanceContainer;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.FirmwareDsCodeRelatedBase.Communication;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.FrameworkUtilities;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceSpecificBase;
using CoDIA.Frameworks.DataAccess.Instantiation.InstantiatedObjects;
using CoDIA.Extension.Frameworks.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Visitor.BaseDatasetContainer;
using CoDIA.Extension.Frameworks.Frameworks.DataObjects.Visitor;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using AbstractFactoryInterfaces = CoDIA.Extension.Frameworks.DataObjects.AbstractFactory.Interfaces;
using AbstractFactoryInstance = CoDIA.Extension.Frameworks.DataObjects.AbstractFactory.Instance;
using EventHandlingInterfaces = CoDIA.Extension.Frameworks.DataObjects.EventHandling.Interfaces;
using EventHandlingFramework = CoDIA.Extension.Frameworks.DataObjects.EventHandling.Framework;
using DataObjectHelper = CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Blocks;
using ImrPdfLibrary = CoDIA.Extension.Frameworks.ImrPdfLibrary;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;

using SecondaryDataType = CoDIA.Extension.Frameworks.DataObjects;
using ZenbeFen.Components.CoDIA.Services;
using CoDIA.Extension.Frameworks.ParameterProcessing;
using CoDIA.Extension.EDDCompilerParser.IR.Visitor.Adaptors.Compiler;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EDDHelper;
using EddHelpers = CoDIA.Extension.Frameworks.EddHelpers;
using EDDCompilerParser = CoDIA.Extension.EDDCompilerParser;
using DiagnosticSeverity = CoDIA.Extension.Frameworks.Diagnostics.DiagnosticSeverity;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Builds the PleaseSelect image attributes for Local_DistanceCorrect_1. Its selector
		/// string ends in ":451", the same suffix the PleaseSelect variants of RecordMapping and
		/// TankEmpty use further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
		{
			// The element order is the same in every method: constraints first, then the image
			// path, then the selector if there is one. The file is given as a bare name next to
			// the group name rather than as a path.
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance_Question.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:451" }) };
		}

		/// <summary>
		/// Pairs with the PleaseSelect method above. It uses the same parameter path but a
		/// different image and the suffix 33138 instead of 451. Local_DistanceCorrect_1 has only
		/// these two image variants here, while RecordMapping and TankEmpty each have three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DistanceCorrect_1:33138" }) };
		}

		/// <summary>
		/// The three RecordMapping methods share the path Local_RecordMapping_1 and differ only in
		/// the file name and in the suffix 32979, 451 or 33138. If a suffix or file name is edited,
		/// its sibling methods must be checked so that the group keeps the same pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_No.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:32979" }) };
		}

		/// <summary>
		/// This is the RecordMapping counterpart of the DistanceCorrect PleaseSelect method, and
		/// its suffix is 451 again.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Question.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:451" }) };
		}

		/// <summary>
		/// The suffix 33138 appears here as in every other Yes variant in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Yes.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" }) };
		}

		/// <summary>
		/// TankEmpty repeats the RecordMapping pattern exactly, with the No, PleaseSelect and Yes
		/// variants carrying 32979, 451 and 33138 respectively.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_No.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" }) };
		}

		/// <summary>
		/// Only the parameter name and the image file differ from the matching RecordMapping
		/// method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Question.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" }) };
		}

		/// <summary>
		/// This is the last of the TankEmpty variants and the last of the
		/// MeasurementAdjustments2LiqLevel methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Yes.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" }) };
		}

		/// <summary>
		/// From here the page-level image methods return just two attributes and no visibility
		/// selector, so nothing in their arrays ties the image to a parameter value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs()
		{
			// The same file name is also returned by LinPage_TableExpert, but each method builds
			// its own array.
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif") };
		}

		/// <summary>
		/// Returns a constant device-info image with no selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif") };
		}

		/// <summary>
		/// Like the other page images, this one has only the constraints and the image path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif") };
		}

		/// <summary>
		/// The file name here is lower-case, unlike most others. It is passed to the attribute
		/// exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif") };
		}

		/// <summary>
		/// Returns a two-element array for the administration page image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Management.gif") };
		}

		/// <summary>
		/// FirstEchoFactorPage, MappingExpertPage2 and WeightingCurvePage all return the same image
		/// file. Each call still creates new attribute instances, so the three arrays share no
		/// objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif") };
		}

		/// <summary>
		/// Has the same contents as the FirstEchoFactorPage method and differs only in the method
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif") };
		}

		/// <summary>
		/// This is the third method that returns the shared envelope image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] WeightingCurvePage_916111610_635886057_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif") };
		}

		/// <summary>
		/// Reuses the linearization table image of LinearizationPage_Table.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_1230766224_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif") };
		}

		/// <summary>
		/// This is the only method that returns the sphere variant of the linearization image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_1230766224_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif") };
		}

		/// <summary>
		/// This image uses a .png file while the others use .gif. The extension is simply part of
		/// the file name string, so the attribute receives it as given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png") };
		}

		/// <summary>
		/// Unlike the No and Yes variants further down, this selector names
		/// Local_AssignHartVariables_1 with no colon suffix. It returns the same file as the
		/// AssignHartVariables No method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1" }) };
		}

		/// <summary>
		/// The CO_ parameter selectors in this group carry no suffix and name only the parameter
		/// path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1" }) };
		}

		/// <summary>
		/// The pattern is the same as in FailsafeMode: one plain parameter path and its own image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeValue_1" }) };
		}

		/// <summary>
		/// Each HARTOutputSettings1 selector names a different parameter, here CO_FixedValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FixedValue_1" }) };
		}

		/// <summary>
		/// InputSelector and OperatingMode return the same image file but name different parameters
		/// in their selectors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_InputSelector_1" }) };
		}

		/// <summary>
		/// Shares its file name with the InputSelector method. Only the selector string differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1" }) };
		}

		/// <summary>
		/// The square brackets in the file name are ordinary characters inside the string literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_TauDamping_1" }) };
		}

		/// <summary>
		/// Along with the plain AssignHartVariables method, this gives a third variant. The
		/// suffixed No and Yes variants use the same 32979 and 33138 suffixes as the liquid-level
		/// No and Yes methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1:32979" }) };
		}

		/// <summary>
		/// Same parameter as the No variant, but with the Yes image file and the 33138 suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1:33138" }) };
		}

		/// <summary>
		/// CO_FailsafeMode_1 appears twice in this class: without a suffix in the FailsafeMode
		/// method and here with 32790, each time with a different image file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
		{
			// This is the only selector in the class that uses the suffix 32790.
			return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32790" }) };
		}
	}
}
