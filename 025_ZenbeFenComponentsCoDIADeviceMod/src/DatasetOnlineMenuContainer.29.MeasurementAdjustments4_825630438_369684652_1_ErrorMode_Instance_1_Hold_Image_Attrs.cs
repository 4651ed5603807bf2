/*
 * Supplies arrays of decorator attributes that attach picture files to elements of the partial
 * DatasetOnlineMenuContainer class. Each of the 31 private static methods builds and returns a new
 * array on every call, so no array is shared between callers or kept as state. Every array starts
 * with a NoConstraintsAttribute and then names one gif or png file through an image path attribute
 * whose first argument is always "ImageResources". Fixed pictures use
 * ConstantEDDImagePathAttribute; some of these add a ParameterSelectedForVisibilityAttribute
 * naming a parameter path. Pictures built with DynamicEDDImagePathAttribute always come with a
 * DependencyAttribute that names a type through typeof and a parameter path.
 */
using CoDIA.Extension.DataTypesAndConstants;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Proxies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
  {
    /// <summary>
    /// The visibility path here ends in a colon and a number. The next method uses the same
    /// parameter, Parameters.LE_ErrorMode_1, with a different number, so the two arrays differ only
    /// in that suffix and in the file name. Both strings are passed to the attribute unchanged.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_Hold_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","6_2_All_LastValidValue.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32928")
      };
    }
    /// <summary>
    /// Counterpart of the method above: same parameter path, different suffix, different picture.
    /// Keep the two suffixes distinct when editing, because they are the only thing in these arrays
    /// that tells the two pictures apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_Ramp_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","6_2_All_RampAtEchoLost.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33177")
      };
    }
    /// <summary>
    /// Fixed picture with no parameter attribute, so the array has just two entries and names no
    /// device parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILMediumGroupConfirm_860825503_632295780_1_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif")
      };
    }
    /// <summary>
    /// Progress-bar pictures in this file are always png files and never carry a parameter or
    /// dependency attribute. Only the file name decides which bar is shown.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILMediumGroupConfirm_860825503_632295780_1_Progress_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
      };
    }
    /// <summary>
    /// The trailing comma after the last element is legal in a C# array initializer and adds no
    /// element, so this array still holds two attributes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_868010747_843667595_1_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif"),
      };
    }
    /// <summary>
    /// Same two-element shape as the sensor diagnostic picture above, trailing comma included. Only
    /// the file name differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MediumPage_878045470_1138159317_1_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_medium.gif"),
      };
    }
    private static DataObjectDecoratorAttributeBase[] Mainboard_884794784_247376453_1_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","1_0_ProtokollHeartbeatMainboard.gif")
      };
    }
    /// <summary>
    /// The step number is carried only in the file name; no attribute here holds a count.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Mainboard_884794784_247376453_1_Progress_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2of4.png")
      };
    }
    /// <summary>
    /// First of four near-identical methods for this page. The dynamic path attribute is followed
    /// by a DependencyAttribute built from typeof of a GlobalDep type and
    /// Parameters.DIAG_PresentInstance_1. Because typeof is resolved at compile time, the named
    /// type must exist in the build or this file will not compile.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_896843625_1018871595_1_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources","AD1_page3.gif"),
        new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_896843625_1018871595_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1")
      };
    }
    /// <summary>
    /// Same picture file as instance 1. Only the GlobalDep type and the trailing instance number of
    /// the parameter path change, from 1 to 2. Adding another instance needs both a matching type
    /// and a matching path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_896843625_1018871595_2_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources","AD1_page3.gif"),
        new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_896843625_1018871595_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2")
      };
    }
    /// <summary>
    /// Instance 3 of the same pattern: the type suffix and the parameter path suffix are both 3 and
    /// must stay in step.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_896843625_1018871595_3_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources","AD1_page3.gif"),
        new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_896843625_1018871595_3_Image_GlobalDep), "Parameters.DIAG_PresentInstance_3")
      };
    }
    /// <summary>
    /// Instance 4, the last of this group. The type and path suffixes are both 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_896843625_1018871595_4_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources","AD1_page3.gif"),
        new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_896843625_1018871595_4_Image_GlobalDep), "Parameters.DIAG_PresentInstance_4")
      };
    }
    /// <summary>
    /// Dynamic picture whose dependency names Parameters.STD_LockingState_1 rather than a
    /// diagnostics instance parameter, so its GlobalDep type is paired with a different parameter
    /// from those of the AdvancedDiagnostics groups.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILProofTestResult_897331337_632295780_1_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources","1_0_ProtokollSIL.gif"),
        new DependencyAttribute(typeof(SILProofTestResult_897331337_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1")
      };
    }
    private static DataObjectDecoratorAttributeBase[] SILProofTestResult_897331337_632295780_1_Progress_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png")
      };
    }
    /// <summary>
    /// Uses the same picture file as ResultAndPrint further down. Each method builds its own array,
    /// so editing one leaves the other unchanged.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] VerificationInformation_912229474_247376453_1_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","1_0_ProtokollHeartbeat.gif")
      };
    }
    private static DataObjectDecoratorAttributeBase[] VerificationInformation_912229474_247376453_1_Progress_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","ProgressBar1of4.png")
      };
    }
    /// <summary>
    /// Two-element array with a trailing comma, like the other Sens_out_com pictures in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage2_926189612_209707694_1_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_outcurrent.gif"),
      };
    }
    private static DataObjectDecoratorAttributeBase[] ResultAndPrint_953690805_247376453_1_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","1_0_ProtokollHeartbeat.gif")
      };
    }
    /// <summary>
    /// Progress picture for the result step; it names its own png rather than one of the numbered
    /// bars used by the earlier steps.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ResultAndPrint_953690805_247376453_1_Progress_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4Ready.png")
      };
    }
    /// <summary>
    /// Fixed picture with a trailing comma and no parameter attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_993973711_14727088_1_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_simulation.gif"),
      };
    }
    /// <summary>
    /// Repeats the four-instance pattern of the page 3 group for AD1_page4.gif. Instance 1 pairs
    /// its own GlobalDep type with Parameters.DIAG_PresentInstance_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1013436678_1018871595_1_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources","AD1_page4.gif"),
        new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1013436678_1018871595_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1")
      };
    }
    /// <summary>
    /// Instance 2: both the type suffix and the path suffix are 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1013436678_1018871595_2_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources","AD1_page4.gif"),
        new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1013436678_1018871595_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2")
      };
    }
    /// <summary>
    /// Instance 3: both the type suffix and the path suffix are 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1013436678_1018871595_3_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources","AD1_page4.gif"),
        new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1013436678_1018871595_3_Image_GlobalDep), "Parameters.DIAG_PresentInstance_3")
      };
    }
    /// <summary>
    /// Instance 4: both the type suffix and the path suffix are 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1013436678_1018871595_4_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources","AD1_page4.gif"),
        new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1013436678_1018871595_4_Image_GlobalDep), "Parameters.DIAG_PresentInstance_4")
      };
    }
    private static DataObjectDecoratorAttributeBase[] D2_LevelCheck_1020772211_632295780_1_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","1_2_D2_LevelCheck.gif")
      };
    }
    /// <summary>
    /// Reuses the same progress png as SILMediumGroupConfirm. The two methods still return separate
    /// arrays.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] D2_LevelCheck_1020772211_632295780_1_Progress_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png")
      };
    }
    /// <summary>
    /// Only progress picture for this page; the other FoamDetectionPage3 methods add a visibility
    /// attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_Progress_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3of4.png")
      };
    }
    /// <summary>
    /// The visibility path here is a bare parameter name with no colon suffix, unlike the ErrorMode
    /// and EventCategory paths in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_AlarmDelay_Instance_2_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_2_Alarm_delay.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_AlarmDelay_2")
      };
    }
    /// <summary>
    /// Visibility is keyed on a parameter whose path begins with Local_ rather than DIAG_ or LE_.
    /// It is passed to the attribute as written.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_3_Foam_behavior_output.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.Local_FoamWizardConfigurePFS_1")
      };
    }
    /// <summary>
    /// This method and the next share Parameters.DIAG_EventCategory_2 and differ only in the number
    /// after the colon and in the picture file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventCheck_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_0_Function_check.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:162")
      };
    }
    /// <summary>
    /// Counterpart of the method above, with its own suffix and file. Changing either suffix alone
    /// would leave the two pictures keyed on the same value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1085947102_886089757_1_EventCategory_Instance_2_EventFailure_Image_Attrs() {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_0_Failure.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:163")
      };
    }
  }
}
