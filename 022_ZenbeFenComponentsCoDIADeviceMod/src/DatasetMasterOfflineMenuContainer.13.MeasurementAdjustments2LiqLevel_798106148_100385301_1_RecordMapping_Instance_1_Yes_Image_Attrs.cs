/*
 * Supplies, for image elements of the offline device menus, fixed lists of decorator attributes.
 * Every method builds a new array that starts with a NoConstraintsAttribute and a
 * ConstantEDDImagePathAttribute naming a file in the "ImageResources" group. Some methods add a
 * third attribute, a ParameterSelectedForVisibilityAttribute holding one parameter reference
 * string. The methods take no arguments and share no state, so they can be called in any order and
 * any number of times. They are static and private, so only code inside this partial class can
 * call them.
 */
using CoDIA.Extension.EDDDataTypes.RuntimeTokenAPI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using ZenbeFen.CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.RuntimeObjects;
using CoDIA.Extension.EDDDataTypes.RuntimeObjects.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.RuntimeObjects.ComplexDataTypes;
using CoDIA.Basic.ExceptionHandling;
using CoDIA.Extension.Frameworks.DataObjects.Protocols;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Protocols.PROFIBUS;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Protocols.PROFIBUS.PA;
using CoDIA.Extension.Frameworks.DataObjects.Compounds.PROFIBUS.PA;
using CoDIA.Extension.Frameworks.DataObjects.Compounds;
using CoDIA.Extension.Frameworks.DataObjects.Compounds.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.Protocols.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValidationHandlers;
using CoDIA.Extension.Frameworks.DataObjects.Filters.ParameterMembers;
using CoDIA.Extension.Frameworks.DataObjects.Filters.Builders.ParameterMembers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using ZenbeFen.DeviceApplicationModules.EDDHelper.Interfaces.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
  public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
  {
    #region Image resource access methods
    /// <summary>
    /// Pairs the RecordMapping "Yes" image with the reference
    /// "Parameters.Local_RecordMapping_1:33138". The text after the colon is a number appended to
    /// the parameter path, and the same 33138 suffix appears again below on the "Yes" references
    /// for TankEmpty and AssignHartVariables.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
    {
      // A new array is built on every call, so a caller that changes or reorders the returned
      // elements does not affect what later calls return.
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMapYes.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_RecordMapping_1:33138" })};
    }

    /// <summary>
    /// The three TankEmpty methods (No, PleaseSelect, Yes) name the same path,
    /// Parameters.Local_TankEmpty_1, and differ only in the image file and the number after the
    /// colon: 32979 here, then 451 and 33138 in the next two.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyNo.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:32979" })};
    }

    /// <summary>
    /// Uses suffix 451 with the "Question" image. No other reference in this file uses that number.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyQuestion.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:451" })};
    }

    /// <summary>
    /// Matches the TankEmpty "No" method except for the image file and the suffix 33138. That
    /// suffix is the same one used by the RecordMapping "Yes" reference above.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_798106148_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_UncoveredTankEmptyYes.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_TankEmpty_1:33138" })};
    }

    /// <summary>
    /// From here down to LinPage_SphereExpert, each page image carries no parameter reference, so
    /// these methods return only two attributes: the constraint marker and the image path.
    /// setuplintableFMP.gif is also returned by LinPage_TableExpert, so replacing that file changes
    /// both pages.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] LinearizationPage_Table_805527906_939484704_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif")};
    }

    /// <summary>
    /// Same two-attribute shape as the other page images, differing only in the file name.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HARTDeviceInfoPage2_834304163_1660735139_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")};
    }

    static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_868648746_223340893_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif")};
    }

    /// <summary>
    /// Returns diagnostic.gif with no parameter reference, unlike the HARTOutputSettings1 images
    /// further down.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] PageDeviceCheck_869554258_168645425_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif")};
    }

    static DataObjectDecoratorAttributeBase[] AdministrationPage_878029999_441430093_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Management.gif")};
    }

    /// <summary>
    /// Shares Sens_out_com_HP_envelope.gif with MappingExpertPage2. The two methods return equal
    /// but separate arrays.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_880311224_2114572128_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")};
    }

    static DataObjectDecoratorAttributeBase[] MappingExpertPage2_893299165_1225973031_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")};
    }

    /// <summary>
    /// Returns the same image path as LinearizationPage_Table, so both table pages show one
    /// resource.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_928032480_1230766224_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "setuplintableFMP.gif")};
    }

    static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_960193118_1230766224_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")};
    }

    /// <summary>
    /// The progress image is the only .png in this file; every other path ends in .gif. Like the
    /// page images, it has no parameter reference.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")};
    }

    /// <summary>
    /// References Parameters.Local_AssignHartVariables_1 with no colon suffix. The No and Yes
    /// variants further down add suffixes 32979 and 33138. This method uses the same image file as
    /// the No variant, so the two show the same picture under different references.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1" })};
    }

    /// <summary>
    /// From here to TauDamping, each method names one CO_ parameter path without a suffix and gives
    /// it a single image.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "AllFailureMode.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1" })};
    }

    /// <summary>
    /// The image name extends the FailsafeMode DefinedValue file name below with "FailureCurrent",
    /// but the reference here is the separate path CO_FailsafeValue_1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValueFailureCurrent.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeValue_1" })};
    }

    static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpanFixedValue.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FixedValue_1" })};
    }

    /// <summary>
    /// InputSelector and OperatingMode both return 5_1_All_AssignCurrentOutput1.gif and differ only
    /// in the parameter path they carry.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_InputSelector_1" })};
    }

    static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignCurrentOutput1.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1" })};
    }

    /// <summary>
    /// The square brackets in "[1]" are part of the resource file name and are passed through as
    /// written.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_1a_All_CurrentSpan_Damping[1].gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_TauDamping_1" })};
    }

    /// <summary>
    /// The suffix 32979 here is the same number used by the TankEmpty "No" reference. The Yes
    /// variant that follows mirrors this with 33138.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionNo.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1:32979" })};
    }

    /// <summary>
    /// Together with the No method, this completes the same No/Yes suffix pair (32979, 33138) used
    /// for TankEmpty.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignHARTVariableQuestionYes.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1:33138" })};
    }

    /// <summary>
    /// The five FailsafeMode variants (ActualValue, DefinedValue, Hold, Max, Min) all reference
    /// Parameters.CO_FailsafeMode_1. Their suffixes are 32790, 32845, 32928, 32962 and 32972, and
    /// each is paired with its own image. The plain FailsafeMode method above names the same path
    /// without a suffix.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentActualValue.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32790" })};
    }

    /// <summary>
    /// Unlike the other four FailsafeMode variants, this image file has no 5_1_All_ prefix. It
    /// follows the AllFailure naming of the plain FailsafeMode and FailsafeValue images.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "AllFailureCurrentDefinedValue.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32845" })};
    }

    /// <summary>
    /// The Hold variant points to a file named for the last value, so the method name and the image
    /// name do not match word for word.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentLastValue.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32928" })};
    }

    /// <summary>
    /// Max and Min follow the same shape, one suffix and one image each, and differ only in those
    /// two strings.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMax.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32962" })};
    }

    static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_FailureCurrentMin.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_FailsafeMode_1:32972" })};
    }

    /// <summary>
    /// This is the only suffixed OperatingMode reference in the file, using 32778. The plain
    /// OperatingMode method above carries the bare path Parameters.CO_OperatingMode_1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_CurrentSpan420.gif"),
        new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_1:32778" })};
    }

    #endregion
  }
}
