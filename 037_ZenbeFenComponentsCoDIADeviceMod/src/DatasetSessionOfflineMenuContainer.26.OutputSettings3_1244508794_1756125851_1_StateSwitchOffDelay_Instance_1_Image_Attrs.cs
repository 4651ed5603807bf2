/*
 * Static factory methods inside the partial DatasetSessionOfflineMenuContainer class each build a
 * new array of decorator attributes for one image item in the OutputSettings or FoamDetectionPage
 * menus. The attributes are always in the same order. First comes a NoConstraintsAttribute. Next
 * is a ConstantEDDImagePathAttribute that takes the string "ImageResources" and an image file
 * name. Last, in every method except the progress-bar one, is a
 * ParameterSelectedForVisibilityAttribute that takes a parameter path string. The methods share no
 * state and can be called in any order, and since they have no access modifier they are private,
 * so only members of DatasetSessionOfflineMenuContainer can call them by name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// This is an implemented DatasetSession container of class ProfibusOfflineSessionBase.
  /// </summary>
  public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
  {
    #region OutputSettings_DO0
    /// <summary>
    /// The visibility string here is a bare parameter name with no colon suffix, as in the next
    /// three methods.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffDelay_Instance_1_Image_Attrs()
    {
      // Each call creates a new array and new attribute objects, so changing what one call returns
      // does not affect the result of a later call.
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_DelaySwitchOff.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOffDelay_1")
      };
    } // end of method

    /// <summary>
    /// This has the same shape as the delay method above. Only the image file and the parameter
    /// name change, from Delay to Value.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOffValue_Instance_1_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOff.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOffValue_1")
      };
    } // end of method

    /// <summary>
    /// This is the switch-on counterpart of the switch-off delay method. Together, the four
    /// StateSwitch methods cover each pairing of Off or On with Delay or Value.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnDelay_Instance_1_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_DelaySwitchOn.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnDelay_1")
      };
    } // end of method

    /// <summary>
    /// This completes the four StateSwitch methods. Like the other three, its parameter string
    /// carries no number after a colon.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateSwitchOnValue_Instance_1_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOn.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSwitchOnValue_1")
      };
    } // end of method

    /// <summary>
    /// Unlike every other method here, this visibility string holds four colon-separated numbers
    /// after the parameter name, 32870 to 32873 in sequence. The three StateValueSelector methods
    /// at the end of the region give only one number each on the same parameter.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusDO.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:32870:32871:32872:32873")
      };
    } // end of method

    /// <summary>
    /// This is the first of three MessageSelector methods. All three use PFS_MessageSelector_1 and
    /// differ only in the image file and the single number after the colon: 32902, 32901 and 32993.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32902")
      };
    } // end of method

    /// <summary>
    /// This differs from the alarm-and-warning method only in its image file and its suffix, 32901.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorAlarm.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32901")
      };
    } // end of method

    /// <summary>
    /// This is the third MessageSelector variant. Its suffix, 32993, does not follow on from the
    /// other two.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignDiagnosticBehaviorWarning.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_MessageSelector_1:32993")
      };
    } // end of method

    /// <summary>
    /// The No and Yes methods form a pair on PFS_OutSignalInvert_1, with suffixes 32979 and 33138.
    /// Apart from those values and the image files, they are identical.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_No_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_InvertOutputSignalNo.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:32979")
      };
    } // end of method

    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_InvertOutputSignalYes.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_OutSignalInvert_1:33138")
      };
    } // end of method

    /// <summary>
    /// The suffix 33004 also appears on PFS_StateMode_1 and PFS_StateValueSelector_1 further down.
    /// A number is therefore only meaningful together with the parameter name before the colon.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeActual.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004")
      };
    } // end of method

    /// <summary>
    /// This is the second of three StateFailsafeMode methods. Its suffix is 32834.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeClose.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834")
      };
    } // end of method

    /// <summary>
    /// This is the last StateFailsafeMode method, with suffix 32988. Each of the three uses a
    /// different image file and a different number.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeOpen.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988")
      };
    } // end of method

    /// <summary>
    /// Five StateMode methods start here, each with one suffix on PFS_StateMode_1. In declaration
    /// order the suffixes are 181, 180, 33004, 33006 and 183, so the methods are not sorted by
    /// number.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionLimit.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:181")
      };
    } // end of method

    /// <summary>
    /// This differs from the LimitCheck method only in its image file and its suffix, 180.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Message_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionDiagnostic.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:180")
      };
    } // end of method

    /// <summary>
    /// This uses the same suffix, 33004, as the ActualStatus failsafe method and the Off
    /// value-selector method, but on PFS_StateMode_1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_Off_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionOff.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:33004")
      };
    } // end of method

    /// <summary>
    /// This is the only StateMode suffix besides 33004 that lies in the higher range, at 33006.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_On_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputOn.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:33006")
      };
    } // end of method

    /// <summary>
    /// This is the last StateMode method, with suffix 183, which fills the gap between 181 and the
    /// higher numbers.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateMode_Instance_1_StateValue_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_SwitchOutputFunctionDigitalOutput.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateMode_1:183")
      };
    } // end of method

    /// <summary>
    /// This is the first of three single-value StateValueSelector methods, with suffixes 776, 777
    /// and 33004. None of these numbers appears in the four-number string earlier in the region.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusAD1.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:776")
      };
    } // end of method

    /// <summary>
    /// This follows the method above with the next suffix, 777, and the next image file.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusAD2.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:777")
      };
    } // end of method

    /// <summary>
    /// The suffix 33004 also appears on two other parameters in this region.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] OutputSettings3_1244508794_1756125851_1_StateValueSelector_Instance_1_Off_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","5_4_All_AssignStatusOFF.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateValueSelector_1:33004")
      };
    } // end of method
    #endregion OutputSettings_DO0



    #region FoamDetectionPage_DO0
    /// <summary>
    /// This is the only method with two attributes. No ParameterSelectedForVisibilityAttribute is
    /// added, so its array names no parameter, unlike every other method here.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_Progress_Image_Attrs()
    {
      // The returned array has length 2, not 3, so code that reads index 2 would go past its end.
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3of4.png")
      };
    } // end of method

    /// <summary>
    /// Parameter names in this region use the DIAG_ and Local_ prefixes instead of PFS_, and the
    /// image files use fmr_fd_3_ instead of 5_4_All_.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_AlarmDelay_Instance_2_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_2_Alarm_delay.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_AlarmDelay_2")
      };
    } // end of method

    /// <summary>
    /// The visibility string is the bare name Local_FoamWizardConfigurePFS_1, with no colon suffix.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_FoamWizardConfigurePFS_Instance_1_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_3_Foam_behavior_output.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.Local_FoamWizardConfigurePFS_1")
      };
    } // end of method

    /// <summary>
    /// This is the only method in this region whose visibility string has a colon suffix, 162 on
    /// DIAG_EventCategory_2.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
    {
      return
      new DataObjectDecoratorAttributeBase[]
      {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_0_Function_check.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:162")
      };
    } // end of method
    #endregion FoamDetectionPage_DO0
  } // end of class
} // end of namespace
