/*
 * Supplies the decorator attribute sets that attach image files to pages and steps of the offline
 * HART device model. Each private static method returns a new array whose first element is a
 * NoConstraintsAttribute and whose second gives an image file name under the "ImageResources" key.
 * Some add a visibility attribute tied to one parameter path, and two use a dynamic image path
 * paired with a dependency declaration instead. The methods share no state and take no input, so
 * they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x;

public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
{
    /// <summary>
    /// Builds a new two-element array on every call: the no-constraints marker, then a constant PNG
    /// path, so no visibility condition is attached to this image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs()
    {
        // The collection expression targets the array return type, so each call yields a fresh
        // array and callers cannot affect one another by changing it.
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "ProgressBar4FMR.png")
        ];
    }

    /// <summary>
    /// Adds a third element that ties this image's visibility to the single parameter path
    /// "Parameters.HO_PVSelector_1". The QV, SV and TV methods below follow the same pattern, each
    /// naming its own selector parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs()
    {
        // The image file and the parameter path belong together, so renaming one without the other
        // would pair the image with the wrong parameter.
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "5_1_All_AssignPV.gif"),
          new ParameterSelectedForVisibilityAttribute(["Parameters.HO_PVSelector_1"])
        ];
    }

    /// <summary>
    /// Same shape as the PV method, with its own image file and the path
    /// "Parameters.HO_QVSelector_1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "5_1_All_AssignQV.gif"),
          new ParameterSelectedForVisibilityAttribute(["Parameters.HO_QVSelector_1"])
        ];
    }

    /// <summary>
    /// Same shape as the PV method, with its own image file and the path
    /// "Parameters.HO_SVSelector_1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "5_1_All_AssignSV.gif"),
          new ParameterSelectedForVisibilityAttribute(["Parameters.HO_SVSelector_1"])
        ];
    }

    /// <summary>
    /// Same shape as the PV method, with its own image file and the path
    /// "Parameters.HO_TVSelector_1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "5_1_All_AssignTV.gif"),
          new ParameterSelectedForVisibilityAttribute(["Parameters.HO_TVSelector_1"])
        ];
    }

    /// <summary>
    /// A plain constant image with no visibility attribute, so the array has exactly two entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_1671271321_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "simulationHP1.gif")
        ];
    }

    /// <summary>
    /// Uses the same file name as SafetySettingsExpertPage1 below, so both pages show one shared
    /// image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "setupsafetysettings_FMR.gif")
        ];
    }

    /// <summary>
    /// A constant image for the angled-bottom linearization page; the cylindrical variant further
    /// down uses a different file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "setuplinangledbottom_FMR.gif")
        ];
    }

    private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "Sens_out_com_HP_info_dist.gif")
        ];
    }

    private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "Trend.gif")
        ];
    }

    /// <summary>
    /// Returns the same file name as SILSimulationOK below; changing the file here does not change
    /// that method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "Silsequence1.gif")
        ];
    }

    /// <summary>
    /// Uses the same image file as DisplayInfoPage.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IOInfoPage_416856378_561980193_1_Image_Attrs()
    {
        // The trailing comma is legal in a collection expression and adds no element, so the array
        // still has two entries.
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "Geraete_modulinformation.gif"),
        ];
    }

    /// <summary>
    /// A progress image in PNG form, as in the other Progress methods; only the file name differs
    /// between them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_Progress_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "ProgressBar5FMR.png")
        ];
    }

    /// <summary>
    /// Shows this image only in relation to "Parameters.SB_EchoHoldDelay_1", through the third,
    /// visibility element.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "6_2_All_DelayTimeEchoLost.gif"),
          new ParameterSelectedForVisibilityAttribute(["Parameters.SB_EchoHoldDelay_1"])
        ];
    }

    /// <summary>
    /// Ties its image to "Parameters.LE_OnErrVal_1"; the path has no colon suffix, unlike the
    /// ErrorMode entries below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "6_2_All_ValueEchoLostValue.gif"),
          new ParameterSelectedForVisibilityAttribute(["Parameters.LE_OnErrVal_1"])
        ];
    }

    /// <summary>
    /// Ties its image to "Parameters.LE_RampSpeed_1", following the same three-element layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "6_2_All_RampAtEchoLostValue.gif"),
          new ParameterSelectedForVisibilityAttribute(["Parameters.LE_RampSpeed_1"])
        ];
    }

    /// <summary>
    /// The first of four ErrorMode methods that all name "Parameters.LE_ErrorMode_1" and differ
    /// only in the number after the colon. The suffixes are 32794 here, then 33175, 32928 and
    /// 33177, so each image is bound to a different suffix of one parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "6_2_All_Alarm.gif"),
          new ParameterSelectedForVisibilityAttribute(["Parameters.LE_ErrorMode_1:32794"])
        ];
    }

    /// <summary>
    /// Same parameter as the Alarm entry, with the suffix 33175; keeping the suffixes distinct
    /// keeps the four images apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "6_2_All_ValueEchoLost.gif"),
          new ParameterSelectedForVisibilityAttribute(["Parameters.LE_ErrorMode_1:33175"])
        ];
    }

    /// <summary>
    /// Same parameter, with the suffix 32928 and its own image file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "6_2_All_LastValidValue.gif"),
          new ParameterSelectedForVisibilityAttribute(["Parameters.LE_ErrorMode_1:32928"])
        ];
    }

    /// <summary>
    /// Same parameter, with the suffix 33177; altering it changes only which case this image
    /// follows.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "6_2_All_RampAtEchoLost.gif"),
          new ParameterSelectedForVisibilityAttribute(["Parameters.LE_ErrorMode_1:33177"])
        ];
    }

    /// <summary>
    /// Shares its file name with SILReenterCode but builds its own array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILSimulationOK_466932276_1042222900_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "Silsequence1.gif")
        ];
    }

    /// <summary>
    /// Reuses the image file of SafetySettingsPage.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_474968118_1141536486_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "setupsafetysettings_FMR.gif")
        ];
    }

    /// <summary>
    /// Takes the same two-element layout as the other linearization page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinearizationPage_Cylindrical_477291458_939484704_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "setuplinsphere_FMR_FMU.gif")
        ];
    }

    /// <summary>
    /// The welcome image, with no visibility condition attached.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "1_0_All_Welcome.gif")
        ];
    }

    /// <summary>
    /// The welcome step's PNG progress image, kept separate from the welcome GIF above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "ProgressBarFMR.png")
        ];
    }

    /// <summary>
    /// Uses the same image file as IOInfoPage, with the same trailing-comma layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_495284605_1696499738_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "Geraete_modulinformation.gif"),
        ];
    }

    /// <summary>
    /// A plain constant image for the device-check page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "Diagnostic_devicecheck.gif")
        ];
    }

    /// <summary>
    /// Uses DynamicEDDImagePathAttribute in place of the constant form, and as its third element a
    /// DependencyAttribute. That attribute names a dependency type and the one parameter path
    /// "Parameters.DIAG_PresentInstance_1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs()
    {
        // The file name here is the value given to the dynamic path attribute; the dependency type
        // named below is declared outside this file.
        return [
          new NoConstraintsAttribute(),
          new DynamicEDDImagePathAttribute("ImageResources",
          "AD1_page2.gif"),
          new DependencyAttribute(typeof (
          AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep),
          [
            "Parameters.DIAG_PresentInstance_1"
          ])
        ];
    }

    /// <summary>
    /// Matches the _1 method except for the dependency type and the path
    /// "Parameters.DIAG_PresentInstance_2", while naming the same file. Editing one of these two
    /// methods leaves the other unchanged.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new DynamicEDDImagePathAttribute("ImageResources",
          "AD1_page2.gif"),
          new DependencyAttribute(typeof (
          AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep),
          [
            "Parameters.DIAG_PresentInstance_2"
          ])
        ];
    }

    /// <summary>
    /// A plain constant image for the level setup page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LevelSetupPage_528668485_1852772994_1_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "setupFST_FMR.gif")
        ];
    }

    /// <summary>
    /// Another PNG progress image, built in the same layout as the other Progress methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_Progress_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "ProgressBar2FMR.png")
        ];
    }

    /// <summary>
    /// Ties the silo image to "Parameters.SB_BinType_1" with the suffix 1276, in the same colon
    /// form as the ErrorMode entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_BinType_Instance_1_Buffer_Image_Attrs()
    {
        return [
          new NoConstraintsAttribute(),
          new ConstantEDDImagePathAttribute("ImageResources",
          "2_1_Sol_TankType_BufferSilo.gif"),
          new ParameterSelectedForVisibilityAttribute(["Parameters.SB_BinType_1:1276"])
        ];
    }
}
