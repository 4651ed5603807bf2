/*
 * Supplies decorator attribute sets for image elements of the device model's offline menu pages,
 * as private static methods on the partial root container class. Each method builds and returns a
 * new array. Every array starts with a NoConstraintsAttribute and then a
 * ConstantEDDImagePathAttribute that names the "ImageResources" folder and an image file. Some
 * methods add a third entry, a ParameterSelectedForVisibilityAttribute, whose string names a
 * parameter path under "Parameters.". In some of those strings the path carries a colon and a
 * number after it. The methods share no state and can be called in any order, any number of times.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Dates;
using CoDIA.Extension.DataTypes.FloatingPointTypes;
using CoDIA.Extension.DataTypes.IntegerTypes;
using CoDIA.Extension.DataTypes.StringTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  /// <summary>
  /// Device model root container class for EDD file(s).
  /// </summary>
  public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
  {
    /// <summary>
    /// Two-entry set with no visibility attribute: the constraint marker and the fixed path
    /// "ImageResources"/"ProgressBar4of4.png". A new array is created per call, so a caller that
    /// changes the returned array does not affect later calls.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4of4.png"),
      };
    }

    /// <summary>
    /// This method and the next one name the same parameter,
    /// "Parameters.Local_FoamOutSignalInvert_1". They differ only in the number after the colon
    /// (32828 here, 33283 there) and in the image file, closed versus open. Both numbers and image
    /// names must stay paired as written, or the wrong picture is tied to each selection.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_FoamOutSignalInvert_Instance_1_Closed_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_3_Switch_behavior_closed.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.Local_FoamOutSignalInvert_1:32828"),
      };
    }

    /// <summary>
    /// Counterpart of the previous method: same parameter path with suffix 33283, paired with the
    /// "open" switch-behaviour image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_FoamOutSignalInvert_Instance_1_Opened_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","fmr_fd_3_3_Switch_behavior_open.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.Local_FoamOutSignalInvert_1:33283"),
      };
    }

    /// <summary>
    /// First of three sets tied to "Parameters.PFS_StateFailsafeMode_1". Each set carries a
    /// different number after the colon: 33004 for the actual-status image, 32834 for the closed
    /// image, and 32988 for the open image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeActual.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004"),
      };
    }

    /// <summary>
    /// Same parameter as the actual-status set, with suffix 32834 and the "FailureModeClose" image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeClose.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834"),
      };
    }

    /// <summary>
    /// Same parameter again, with suffix 32988 and the "FailureModeOpen" image, the last of the
    /// three failsafe-mode variants.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeOpen.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988"),
      };
    }

    /// <summary>
    /// This method and the next three, numbered 1 to 4, return identical contents: the constraint
    /// marker plus "Sens_out_com_PP_conf_info_out.gif", with no visibility attribute. Each is still
    /// a separate method returning its own array, so changing one leaves the others as they are.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
      };
    }

    private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_2_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
      };
    }

    private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_3_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
      };
    }

    private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_4_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
      };
    }

    /// <summary>
    /// Returns the same image file as the sphere linearisation set further down
    /// ("setuplinsphere_FMR_FMU.gif"), although this method is named for the cylindrical page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_156077382_2127960746_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","setuplinsphere_FMR_FMU.gif"),
      };
    }

    /// <summary>
    /// First of six methods, numbered 1 to 6, that return identical two-entry sets using the same
    /// info image as the AnalogOutputPage4 group.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
      };
    }

    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_2_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
      };
    }

    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_3_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
      };
    }

    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_4_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
      };
    }

    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_5_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
      };
    }

    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_6_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_conf_info_out.gif"),
      };
    }

    /// <summary>
    /// Two-entry set with the "6_4_All_BackupDisplay.gif" image and no parameter-based visibility.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","6_4_All_BackupDisplay.gif"),
      };
    }

    /// <summary>
    /// Progress image for this page, "ProgressBar5FMR.png". Other pages use files of other names,
    /// such as "ProgressBar4of4.png", "ProgressBar0of3.png" and "ProgressBar4FMR.png", each given
    /// as a literal.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png"),
      };
    }

    /// <summary>
    /// Two-entry set pointing at "DeviceInfo.gif".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_187316632_1003199969_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","DeviceInfo.gif"),
      };
    }

    /// <summary>
    /// Shares its page prefix with the progress method below: one set gives the page image
    /// "1_1_All_Locked.gif", the other the progress bar.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformation1_193601826_1051111846_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","1_1_All_Locked.gif"),
      };
    }

    /// <summary>
    /// Progress image "ProgressBar0of3.png", returned without any visibility attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformation1_193601826_1051111846_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","ProgressBar0of3.png"),
      };
    }

    /// <summary>
    /// Same image file as the cylindrical linearisation set, "setuplinsphere_FMR_FMU.gif".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_222631992_2127960746_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","setuplinsphere_FMR_FMU.gif"),
      };
    }

    /// <summary>
    /// Progress image "ProgressBar4FMR.png" for the page whose Channel and TagDesc image sets
    /// follow.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4FMR.png"),
      };
    }

    /// <summary>
    /// First of six Channel sets, instances 1 to 6. Each one names its own parameter
    /// "Parameters.AIPA_Channel_N" with no colon suffix. Instance 1 uses the "AssignAIChannel1"
    /// image and instance 2 uses "AssignAIChannel2".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannel1.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_1"),
      };
    }

    private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_2_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannel2.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_2"),
      };
    }

    /// <summary>
    /// From instance 3 onward, each Channel set uses the shared "AssignAIChannelN" image. Only the
    /// parameter name, "Parameters.AIPA_Channel_3" through "_6", tells the sets apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_3_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_3"),
      };
    }

    /// <summary>
    /// Same shared image as instance 3, tied to "Parameters.AIPA_Channel_4".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_4_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_4"),
      };
    }

    private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_5_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_5"),
      };
    }

    /// <summary>
    /// Last Channel set, tied to "Parameters.AIPA_Channel_6" with the shared "AssignAIChannelN"
    /// image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_6_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_6"),
      };
    }

    /// <summary>
    /// The TagDesc sets reuse the Channel images: instance 1 takes "AssignAIChannel1.gif" but is
    /// tied to "Parameters.AIPA_TagDesc_1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannel1.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_1"),
      };
    }

    /// <summary>
    /// Instance 2 pairs "AssignAIChannel2.gif" with "Parameters.AIPA_TagDesc_2". Only instances 1
    /// and 2 of TagDesc appear here, against 1 to 6 for Channel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_2_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannel2.gif"),
        new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_2"),
      };
    }


  }
}
