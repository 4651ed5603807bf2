/*
 * Builds the decorator attribute arrays that attach image files to elements of a HART offline
 * device model, with one static method per image. Every method creates a new array whose first
 * entry is a NoConstraintsAttribute and whose second names an image file in the "ImageResources"
 * group. Many methods add a third entry that links the image to a parameter path string. Two
 * methods use a dynamic image path together with a DependencyAttribute. The methods read and write
 * no shared state, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules.Telekonta;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules.Telekonta.PresentationLayer;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.MVCApps;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.Telekonta;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceApplicationModules.Offline;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Attributes;
using CoDIA.Extension.Services.DeviceApplicationModules.Telekonta;
using CoDIA.Extension.Services.Exceptions;





namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
  {
    /// <summary>
    /// Creates and returns a new two-entry array on every call, so a caller that changes an element
    /// cannot affect what a later call returns. The explicit size 2 must equal the number of
    /// initializer entries or the code does not compile. Adding an attribute here, or in any method
    /// below, therefore means raising the size as well.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] SILProofTestResult_214331890_879462605_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","ProgressBar6.png")
      };
      return attrs;
    }

    /// <summary>
    /// Uses the same two-entry shape as the method above; only the file name differs. No parameter
    /// entry is attached, so nothing in this array links the progress image to a parameter value.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","ProgressBar2of3.png")
      };
      return attrs;
    }

    /// <summary>
    /// The third entry links this image to the path "Parameters.DIAG_AlarmDelay_2" with no colon
    /// suffix. This sets it apart from the event-category and alarm-class images further down,
    /// whose paths end in a colon and a number.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_AlarmDelay_Instance_2_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","fmr_bd_2_2_Alarm_delay.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.DIAG_AlarmDelay_2")
      };
      return attrs;
    }

    /// <summary>
    /// Follows the same pattern as the alarm-delay image. Here the linked path is a local
    /// parameter, "Parameters.Local_BuildupWizardConfigurePFS_1", again written without a suffix.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_BuildupWizardConfigurePFS_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","fmr_bd_2_3_Build_up_behavior_output.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.Local_BuildupWizardConfigurePFS_1")
      };
      return attrs;
    }

    /// <summary>
    /// This is the first of five sibling methods bound to the same path,
    /// "Parameters.DIAG_EventCategory_2". Each sibling adds a different number after the colon
    /// (162, 163, 191, 1337 and 192) and a different file name. Changing one image or its number
    /// therefore touches only that method.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","fmr_bd_2_0_Function_check.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.DIAG_EventCategory_2:162")
      };
      return attrs;
    }

    /// <summary>
    /// Differs from the function-check sibling only in the file name and the suffix 163. The array
    /// size and the order of entries stay the same.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","fmr_bd_2_0_Failure.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.DIAG_EventCategory_2:163")
      };
      return attrs;
    }

    static private DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","fmr_bd_2_0_Maintenance.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.DIAG_EventCategory_2:191")
      };
      return attrs;
    }

    /// <summary>
    /// The suffix here is 1337, and this method follows the same three-entry layout as the other
    /// event-category images.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventNotCategorized_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","fmr_bd_2_0_No_effect.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.DIAG_EventCategory_2:1337")
      };
      return attrs;
    }

    static private DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","fmr_bd_2_0_Out_of_specification.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.DIAG_EventCategory_2:192")
      };
      return attrs;
    }

    /// <summary>
    /// This is the first of four sibling methods that share the path
    /// "Parameters.DIAG_ExtDiagAlarmEventClass_2". Their suffixes are 33299, 33298, 185 and 33297,
    /// each paired with a different class image. The numbers are written inline as string text, so
    /// the compiler does not check them and renaming the parameter means editing every sibling.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","fmr_bd_2_1_Class_alarm.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.DIAG_ExtDiagAlarmEventClass_2:33299")
      };
      return attrs;
    }

    static private DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","fmr_bd_2_1_Class_disabled.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.DIAG_ExtDiagAlarmEventClass_2:33298")
      };
      return attrs;
    }

    static private DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","fmr_bd_2_1_Class_remark.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.DIAG_ExtDiagAlarmEventClass_2:185")
      };
      return attrs;
    }

    static private DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_231895269_1187090508_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","fmr_bd_2_1_Class_warning.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.DIAG_ExtDiagAlarmEventClass_2:33297")
      };
      return attrs;
    }

    /// <summary>
    /// Holds a constant image with no parameter entry. The two-entry array has the same shape as
    /// the progress-bar methods.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_235761631_1230766224_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","setuplinpyramidbottom_FMR_FMU.gif")
      };
      return attrs;
    }

    /// <summary>
    /// This progress image for the liquid settings page uses the same two-entry shape and differs
    /// only in its file name.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","ProgressBar5FMR.png")
      };
      return attrs;
    }

    /// <summary>
    /// This method and the next form a pair on the path
    /// "Parameters.Local_VerifySettingsSimulation_1". They use suffixes 32979 and 33138 with the
    /// "No" and "Yes" images, so the two methods differ only in the file name and the number.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","6_4a_Liq_FMR_SimulationNo.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.Local_VerifySettingsSimulation_1:32979")
      };
      return attrs;
    }

    static private DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","6_4a_Liq_FMR_SimulationYes.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.Local_VerifySettingsSimulation_1:33138")
      };
      return attrs;
    }

    /// <summary>
    /// Holds a constant image with no parameter entry.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] SILDeactReenterCode_278062714_2109913504_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","Silsequence1.gif")
      };
      return attrs;
    }

    /// <summary>
    /// This progress image for the simulation and self-test page uses the same two-entry shape as
    /// the other progress methods.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","ProgressBar3.png")
      };
      return attrs;
    }

    /// <summary>
    /// This is the only four-entry array in the file. It uses DynamicEDDImagePathAttribute instead
    /// of the constant variant and adds a DependencyAttribute that names a GlobalDep type and the
    /// path "Parameters.STD_LockingState_1". It still keeps a parameter entry for
    /// "Parameters.Local_ResetWriteProtection_1". The typeof reference is checked by the compiler,
    /// but both parameter paths are plain strings that it cannot check. A rename of either
    /// parameter must therefore be made by hand.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_ResetWriteProtection_Instance_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute ("ImageResources","1_2_LockingSIL.gif"),
        new DependencyAttribute (typeof(D1_SimulationAndSelfTest_286419186_879462605_1_ResetWriteProtection_Instance_1_Image_GlobalDep), "Parameters.STD_LockingState_1"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.Local_ResetWriteProtection_1")
      };
      return attrs;
    }

    /// <summary>
    /// This is the first of four sibling methods bound to "Parameters.SILProof_SafetyFunction_1".
    /// Their suffixes are 2124, 2123, 451 and 2125, each paired with its own safety-function image.
    /// Every sibling keeps the three-entry layout, with the parameter entry last.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","1_1_SafetyFunctionMAX.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.SILProof_SafetyFunction_1:2124")
      };
      return attrs;
    }

    static private DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","1_1_SafetyFunctionMIN.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.SILProof_SafetyFunction_1:2123")
      };
      return attrs;
    }

    /// <summary>
    /// Differs from its three siblings only in the suffix 451 and the file name.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","1_1_SafetyFunctionPleaseSelect.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.SILProof_SafetyFunction_1:451")
      };
      return attrs;
    }

    static private DataObjectDecoratorAttributeBase[] D1_SimulationAndSelfTest_286419186_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","1_1_SafetyFunctionRange.gif"),
        new ParameterSelectedForVisibilityAttribute ("Parameters.SILProof_SafetyFunction_1:2125")
      };
      return attrs;
    }

    /// <summary>
    /// Holds a constant image with no parameter entry.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","setupcurrent.gif")
      };
      return attrs;
    }

    /// <summary>
    /// Holds a constant image with no parameter entry, in the same two-entry shape as the pyramid
    /// linearization image above.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_2141086312_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","setuplinsphere_FMR_FMU.gif")
      };
      return attrs;
    }

    /// <summary>
    /// Uses the dynamic image path together with a DependencyAttribute, like the
    /// reset-write-protection method. Here the attribute lists three parameter paths after the
    /// GlobalDep type, and the array has no separate parameter entry, so its size is 3 and not 4.
    /// Adding or removing a listed path changes only the arguments of the DependencyAttribute, not
    /// the array size.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_293402622_879462605_1_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute ("ImageResources","1_2_LevelLimitMaxAboveTestApproachFMR.gif"),
        new DependencyAttribute (typeof(B4_LevelLimitMaxAbove_293402622_879462605_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1")
      };
      return attrs;
    }

    /// <summary>
    /// This progress image for the same page as the method above uses the constant two-entry shape
    /// and has no dependency.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_293402622_879462605_1_Progress_Image_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute ("ImageResources","ProgressBar4.png")
      };
      return attrs;
    }
  }
}
