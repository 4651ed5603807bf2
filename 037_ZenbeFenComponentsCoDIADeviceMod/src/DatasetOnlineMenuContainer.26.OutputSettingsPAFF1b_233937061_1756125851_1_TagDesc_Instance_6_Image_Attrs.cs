using System;
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Serialization.Observing.DataSpreader.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Summary for DatasetOnlineMenuContainer
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {		
    	
    	
    
    /// <summary>
    /// Image attributes for the 'TagDesc_6' Menu in the 'OutputSettingsPAFF1b' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_6_Image_Attrs()
    {
        // Visibility depends on Parameters.AIPA_TagDesc_6 alone, with no colon suffix, unlike the
        // switch and failsafe pictures. Each call builds a new array and new attribute objects, so
        // callers never share an instance between calls.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_6")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Progress' Menu in the 'FoamDetectionPage2' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_Progress_Image_Attrs()
    {
        // The step count is fixed in the file name rather than worked out from the page's
        // position. Adding, removing or reordering foam detection pages therefore means pointing
        // this at another picture by hand.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Hysteresis_Instance_2' Menu in the 'FoamDetectionPage2' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_Hysteresis_Instance_2_Image_Attrs()
    {
        // Parameters.DIAG_Hysteresis_2 is also the visibility parameter of the hysteresis picture
        // on BuildUpDetectionPage1, which uses a different file. A rename of the parameter has to
        // reach both methods, while either picture can be swapped on its own.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_Hysteresis.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_2")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'MinThresholdValue_Instance_2' Menu in the 'FoamDetectionPage2' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_MinThresholdValue_Instance_2_Image_Attrs()
    {
        // The lower limit picture follows Parameters.DIAG_MinThresholdValue_2. Its counterpart for
        // the upper limit sits on BuildUpDetectionPage1 and uses DIAG_MaxThresholdValue_2.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_Lower_limit.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MinThresholdValue_2")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'RelativeEchoAmplitude_Instance_1' Menu in the 'FoamDetectionPage2' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
    {
        // The picture is tied to Parameters.SB_RelativeEchoAmplitude_1. The string must name that
        // parameter exactly, because it is passed as plain text with no compile-time check.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_EchoAmplitude.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_RelativeEchoAmplitude_1")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Image' Menu in the 'AnalogInput_X_Page' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_1_Image_Attrs()
    {
        // Methods 1 to 6 for AnalogInput_X_Page return identical arrays with setupPP.gif and no
        // visibility attribute. A change meant for every instance must be made in all six.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Image' Menu in the 'AnalogInput_X_Page' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_2_Image_Attrs()
    {
        // This is identical to instance 1. Keep the six in step.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Image' Menu in the 'AnalogInput_X_Page' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_3_Image_Attrs()
    {
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Image' Menu in the 'AnalogInput_X_Page' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_4_Image_Attrs()
    {
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Image' Menu in the 'AnalogInput_X_Page' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_5_Image_Attrs()
    {
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Image' Menu in the 'AnalogInput_X_Page' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_6_Image_Attrs()
    {
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupPP.gif")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Progress' Menu in the 'BuildUpDetectionPage1' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_255974859_1051111846_1_Progress_Image_Attrs()
    {
        // This is the 1of3 bar of the build-up sequence. It is constant, so it stays correct only
        // while this page keeps its place in the wizard.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of3.png")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Hysteresis_Instance_2' Menu in the 'BuildUpDetectionPage1' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_255974859_1051111846_1_Hysteresis_Instance_2_Image_Attrs()
    {
        // This uses the same visibility parameter as the hysteresis picture on FoamDetectionPage2,
        // so check that entry before renaming the parameter here.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_Hysteresis.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_2")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'IntegralForRingingDetection_Instance_1' Menu in the 'BuildUpDetectionPage1' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_255974859_1051111846_1_IntegralForRingingDetection_Instance_1_Image_Attrs()
    {
        // This picture is bound to Parameters.SB_IntegralForRingingDetection_1, one of three
        // parameter-bound pictures on this page next to the progress bar.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_AreaOfIncoupling.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SB_IntegralForRingingDetection_1")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'MaxThresholdValue_Instance_2' Menu in the 'BuildUpDetectionPage1' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_255974859_1051111846_1_MaxThresholdValue_Instance_2_Image_Attrs()
    {
        // The upper limit picture follows Parameters.DIAG_MaxThresholdValue_2, and the parameter
        // name is given as plain text. A rename elsewhere is not caught when this compiles.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_1_0_Upper_limit.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MaxThresholdValue_2")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Image' Menu in the 'SensorDiagnosticPage1' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_259150032_1413160605_1_Image_Attrs()
    {
        // No visibility attribute is given here, so no parameter selection is tied to this
        // picture.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Progress' Menu in the 'BuildUpDetectionPage3' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_Progress_Image_Attrs()
    {
        // This is the 3of3 bar, the last of the build-up sequence. It has to be replaced by hand
        // if a page is added after this one.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3of3.png")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'BuildUpOutSignalInvert_Instance_1_Closed' Menu in the 'BuildUpDetectionPage3' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs()
    {
        // This entry shares Parameters.Local_BuildUpOutSignalInvert_1 with the Opened entry below,
        // and the two differ only in the text after the colon. That suffix is all that keeps the
        // closed and open switch pictures apart. A rename of the parameter must change both
        // strings, and the two suffixes must stay different from each other.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Switch_behavior_closed.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildUpOutSignalInvert_1:32828")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'BuildUpOutSignalInvert_Instance_1_Opened' Menu in the 'BuildUpDetectionPage3' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs()
    {
        // This is the counterpart of the Closed entry above: the parameter is the same, but the
        // suffix and picture differ. Edit the pair together so they keep pointing at the same
        // parameter.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Switch_behavior_open.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildUpOutSignalInvert_1:33283")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'StateFailsafeMode_Instance_1_ActualStatus' Menu in the 'BuildUpDetectionPage3' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
    {
        // This is the first of three entries bound to Parameters.PFS_StateFailsafeMode_1.
        // ActualStatus, SwitchClosed and SwitchOpen each carry their own suffix after the colon
        // and their own picture. The three suffixes must stay distinct, and a change to the
        // parameter name has to be made in all three at once.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'StateFailsafeMode_Instance_1_SwitchClosed' Menu in the 'BuildUpDetectionPage3' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
    {
        // This is the second failsafe picture on the same parameter. Only the suffix and the file
        // name differ from its two siblings.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'StateFailsafeMode_Instance_1_SwitchOpen' Menu in the 'BuildUpDetectionPage3' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_273897226_1051111846_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
    {
        // This is the third failsafe picture on the same parameter. Keep its suffix apart from the
        // ActualStatus and SwitchClosed entries.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Image' Menu in the 'DeviceInformation1' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformation1_280455512_453421363_1_Image_Attrs()
    {
        // This picture carries no visibility attribute, unlike the parameter-bound pictures
        // elsewhere in this class.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Progress' Menu in the 'DeviceInformation1' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformation1_280455512_453421363_1_Progress_Image_Attrs()
    {
        // This progress picture is also a constant path and follows no page count.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Image' Menu in the 'AnalogInput_X_Page3' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_1_Image_Attrs()
    {
        // Methods 1 to 6 for AnalogInput_X_Page3 all return Sens_out_com_PP_conf_info_out.gif with
        // no visibility attribute. Edit them as a set.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Image' Menu in the 'AnalogInput_X_Page3' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_2_Image_Attrs()
    {
        // This is identical to instance 1 of this page.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Image' Menu in the 'AnalogInput_X_Page3' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_3_Image_Attrs()
    {
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Image' Menu in the 'AnalogInput_X_Page3' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_4_Image_Attrs()
    {
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Image' Menu in the 'AnalogInput_X_Page3' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_5_Image_Attrs()
    {
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Image' Menu in the 'AnalogInput_X_Page3' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_6_Image_Attrs()
    {
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Image' Menu in the 'MappingExpertPage2' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MappingExpertPage2_302870520_1292232450_1_Image_Attrs()
    {
        // No parameter controls this picture. Only the resource group and file name are set.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Image' Menu in the 'BuildUpDetectionWelcomePage' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_307722628_1051111846_1_Image_Attrs()
    {
        // The welcome picture has no visibility attribute. Its file name must match an entry in
        // the ImageResources group exactly.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_0_0_Build_up_detection_welcome.gif")
        }; 
    }
    
    
    /// <summary>
    /// Image attributes for the 'Progress' Menu in the 'BuildUpDetectionWelcomePage' Page
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BuildUpDetectionWelcomePage_307722628_1051111846_1_Progress_Image_Attrs()
    {
        // The build-up detection pages are numbered by hand: the welcome page shows 0of3, page 1
        // shows 1of3 and page 3 shows 3of3. Changing how many pages the wizard has means updating
        // every one of these constants.
        return
        new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of3.png")
        }; 
    }
}
}
