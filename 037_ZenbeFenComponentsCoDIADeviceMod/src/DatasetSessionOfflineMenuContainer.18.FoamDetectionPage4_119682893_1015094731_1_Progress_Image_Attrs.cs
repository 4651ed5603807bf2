/*
 * Builds the decorator attribute arrays for the image and progress-bar data objects of a Profibus
 * offline session class. Each private static method allocates a fresh array, puts a
 * NoConstraintsAttribute in slot 0 and a ConstantEDDImagePathAttribute in slot 1, and returns the
 * array. Slot 1 always names a file in the "ImageResources" group. Builders tied to a device
 * parameter use a three-slot array and add a ParameterSelectedForVisibilityAttribute that holds
 * one parameter reference string in slot 2. The methods read and write no shared state, so they
 * can be called in any order and any number of times, and each call returns a new array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// 5.4 Test Failure Mode - Progress Bar - Generated from menu 'Page4' variable 'Progress.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_Progress_Image_Attrs()
        {
            // The array is sized for exactly the two attributes assigned below. Adding a third
            // assignment without raising this size would throw IndexOutOfRangeException, so the
            // size and the assignments must change together.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            // Slot 0 holds NoConstraintsAttribute in every builder in this group, so a consumer
            // that reads the array by position finds the same attribute kind at index 0 regardless
            // of which builder produced it.
            attributes[0] = new NoConstraintsAttribute();
            // The first argument is the resource group, which is "ImageResources" in every builder
            // here. The second argument is the file name, so the file name is the only thing that
            // tells this progress image apart from the other progress images further down.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png");
            return attributes;
        }
        
        /// <summary>
        /// 5.4 Test Failure Mode - Image 1 - Generated from menu 'Page4' variable 'FoamOutSignalInvert_Instance_1.Closed.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_FoamOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            // Three slots hold the two fixed attributes plus a parameter reference. Image-only
            // builders stop at two slots.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Switch_behavior_closed.gif");
            // The reference string is a parameter name followed by a colon and a suffix. The
            // Opened builder below names the same parameter with a different suffix, so the two
            // builders share a parameter but not a reference string.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FoamOutSignalInvert_1:32828" });
            return attributes;
        }
        
        /// <summary>
        /// 5.4 Test Failure Mode - Image 1 - Generated from menu 'Page4' variable 'FoamOutSignalInvert_Instance_1.Opened.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_FoamOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            // Same three-slot layout as the Closed builder above.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_3_Switch_behavior_open.gif");
            // Differs from the Closed builder only in the image file and in the text after the
            // colon. The parameter name before the colon is identical.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_FoamOutSignalInvert_1:33283" });
            return attributes;
        }

        /// <summary>
        /// 5.4 Test Failure Mode - Actual Status - Image - Generated from menu 'Page4' variable 'PFS_StateFailsafeMode_Instance_1.ActualStatus.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            // Follows the same layout as the FoamOutSignalInvert builders: constraints, then image
            // path, then parameter reference.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeActual.gif");
            // This is the first of three builders that reference
            // Parameters.PFS_StateFailsafeMode_1. The three differ only in the suffix after the
            // colon and in their image file.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:33004" });
            return attributes;
        }
        
        /// <summary>
        /// 5.4 Test Failure Mode - SwitchClosed - Image - Generated from menu 'Page4' variable 'PFS_StateFailsafeMode_Instance_1.SwitchClosed.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            // Second of the three PFS_StateFailsafeMode_1 builders, with its own suffix and its
            // own image.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeClose.gif");
            // The suffix here differs from both the Actual and the Open references, so none of the
            // three reference strings repeats.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32834" });
            return attributes;
        }
        
        /// <summary>
        /// 5.4 Test Failure Mode - SwitchOpen - Image - Generated from menu 'Page4' variable 'PFS_StateFailsafeMode_Instance_1.SwitchOpen.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            // Last of the three PFS_StateFailsafeMode_1 builders. Its array size and slot order
            // match the other two.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_4_All_FailureModeOpen.gif");
            // Pairs the Open image with the third distinct suffix of
            // Parameters.PFS_StateFailsafeMode_1.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_StateFailsafeMode_1:32988" });
            return attributes;
        }
        
        /// <summary>
        /// 5.3.1 Current/Voltage Output 1 (PP) - Image - Generated from menu 'Page4' variable 'AnalogOutput.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_1_Image_Attrs()
        {
            // The four AnalogOutput builders have identical bodies. Each call still allocates its
            // own array, so a caller that modifies one returned array does not affect any other
            // call's result.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // This file name is shared by all four AnalogOutput builders and all six AnalogInput_X
            // builders. Changing it here changes only this builder's result.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        
        /// <summary>
        /// 5.3.2 Current/Voltage Output 2 (DP) - Image - Generated from menu 'Page4' variable 'AnalogOutput.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_2_Image_Attrs()
        {
            // Same two attributes as output 1. No parameter reference is attached.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // Same image file as output 1.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        
        /// <summary>
        /// 5.3.3 Current/Voltage Output 3 (PP) - Image - Generated from menu 'Page4' variable 'AnalogOutput.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_3_Image_Attrs()
        {
            // Body is identical to outputs 1 and 2. Only the trailing index in the method name
            // distinguishes it.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        
        /// <summary>
        /// 5.3.4 Current/Voltage Output 4 (PP) - Image - Generated from menu 'Page4' variable 'AnalogOutput.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_4_Image_Attrs()
        {
            // Last of the four AnalogOutput builders. It returns the same two-slot layout as the
            // others.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // Same shared image file as the other AnalogOutput builders.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        
        /// <summary>
        /// 2.2.1 LinPage_CylindricalExpert - Image - Generated from menu 'Page4' variable 'LinPage_CylindricalExpert.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_156077382_2127960746_1_Image_Attrs()
        {
            // Two slots only: this linearisation image carries no parameter reference.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // The same file is returned by the LinPage_SphereExpert builder further down. These
            // two builders differ only in their names.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
            return attributes;
        }
        
        /// <summary>
        /// The six AnalogInput_X builders differ only in the trailing index of their names. Each
        /// has the same two-slot body as the AnalogOutput builders and points at the same image
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // Same file name as the AnalogOutput builders above.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        
        /// <summary>
        /// Second AnalogInput_X builder, identical in body to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // Repeats the shared file name. Each builder keeps its own string literal, so changing
            // one builder leaves the others unchanged.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        
        /// <summary>
        /// 2.2.1 Analog Input X - Image - Generated from menu 'Page4' variable 'AnalogInput_X.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_3_Image_Attrs()
        {
            // Third AnalogInput_X builder, which still has no visibility reference.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_4_Image_Attrs()
        {
            // Fourth AnalogInput_X builder, with the same two-slot array as the rest.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_5_Image_Attrs()
        {
            // Fifth AnalogInput_X builder, with an unchanged layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_6_Image_Attrs()
        {
            // Last AnalogInput_X builder. Its array is built the same way as in index 1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attributes;
        }
        
        /// <summary>
        /// 5.2 Backup Display - Image - Generated from menu 'Page4' variable 'AdditionalSettings_5b.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Image_Attrs()
        {
            // Two slots: the backup display image has no parameter reference.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif");
            return attributes;
        }
        
        /// <summary>
        /// 5.2 Backup Display - Progress Bar - Generated from menu 'Page4' variable 'AdditionalSettings_5b.Progress.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Progress_Image_Attrs()
        {
            // The progress-bar builder for the same AdditionalSettings_5b entry. It has the same
            // two-slot shape as the image builder above it.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // A different progress file from the one used by the OutputSettingsPAFF1b progress
            // builder below.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return attributes;
        }
        
        /// <summary>
        /// 1 Device Information - Image - Generated from menu 'Page1' variable 'DeviceInfo.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_187316632_1003199969_1_Image_Attrs()
        {
            // Two-slot layout with no parameter reference, matching the other image-only builders.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
            return attributes;
        }
        
        /// <summary>
        /// 1.1 Automatic Intialization  - Image - Generated from menu 'Page4' variable 'DeviceInformation_1.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_193601826_1051111846_1_Image_Attrs()
        {
            // Image builder for the DeviceInformation_1 entry. It has no parameter reference.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
            return attributes;
        }
        
        /// <summary>
        /// 1.1 Automatic Intialization  - Progress Bar - Generated from menu 'Page4' variable 'DeviceInformation_1.Progress.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_193601826_1051111846_1_Progress_Image_Attrs()
        {
            // Progress-bar counterpart of the DeviceInformation_1 image builder, with the same
            // two-slot layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of3.png");
            return attributes;
        }
        
        /// <summary>
        /// 2.1.1 LinPage_SphereExpert - Image - Generated from menu 'Page4' variable 'LinPage_SphereExpert.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_222631992_2127960746_1_Image_Attrs()
        {
            // Returns the same file as the LinPage_CylindricalExpert builder above. The two
            // builders are interchangeable in content.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
            return attributes;
        }
        
        /// <summary>
        /// 5.1 Output Settings - Progress Bar - Generated from menu 'Page4' variable 'OutputSettingsPAFF1b.Progress.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Progress_Image_Attrs()
        {
            // Progress builder for OutputSettingsPAFF1b. Its channel and tag builders below add a
            // third slot, but this one does not.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
            return attributes;
        }
        
        /// <summary>
        /// Current Channel X  -  Instance Channel1 - Void - Generated from menu 'Page4' variable 'OutputSettingsPAFF1b.Channel.Instance_1.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_1_Image_Attrs()
        {
            // Channel builders add a reference string that has no colon suffix, unlike the foam
            // and failsafe references. The string is the bare parameter name
            // Parameters.AIPA_Channel_1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif");
            // The instance number in the parameter name matches the instance number in the method
            // name, here 1.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AIPA_Channel_1" });
            return attributes;
        }
        
        /// <summary>
        /// Current Channel X  -  Instance Channel1 - Void - Generated from menu 'Page4' variable 'OutputSettingsPAFF1b.Channel.Instance_2.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_2_Image_Attrs()
        {
            // Same three-slot layout as instance 1, referencing Parameters.AIPA_Channel_2.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // Instances 1 and 2 each have their own image file. Instances 3 to 6 share the "N"
            // file instead.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AIPA_Channel_2" });
            return attributes;
        }
        
        /// <summary>
        /// Current Channel X  -  Instance Channel1 - Void - Generated from menu 'Page4' variable 'OutputSettingsPAFF1b.Channel.Instance_3.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_3_Image_Attrs()
        {
            // From instance 3 onward, each channel builder differs only in its parameter
            // reference.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // This "N" image is shared by channel instances 3, 4, 5 and 6.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AIPA_Channel_3" });
            return attributes;
        }
        
        /// <summary>
        /// Current Channel X  -  Instance Channel1 - Void - Generated from menu 'Page4' variable 'OutputSettingsPAFF1b.Channel.Instance_4.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_4_Image_Attrs()
        {
            // Fourth channel builder, with the same array size and slot order as instance 3.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            // The reference follows the same pattern: the bare parameter name with the instance
            // number 4.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AIPA_Channel_4" });
            return attributes;
        }
        
        /// <summary>
        /// Current Channel X  -  Instance Channel1 - Void - Generated from menu 'Page4' variable 'OutputSettingsPAFF1b.Channel.Instance_5.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_5_Image_Attrs()
        {
            // Fifth channel builder, sharing the "N" image with instances 3, 4 and 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            // References Parameters.AIPA_Channel_5, with no colon suffix.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AIPA_Channel_5" });
            return attributes;
        }
        
        /// <summary>
        /// Current Channel X  -  Instance Channel1 - Void - Generated from menu 'Page4' variable 'OutputSettingsPAFF1b.Channel.Instance_6.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_6_Image_Attrs()
        {
            // Last channel builder in the group, with a layout identical to instances 3 to 5.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannelN.gif");
            // References Parameters.AIPA_Channel_6, which completes the one-to-one match between
            // instance numbers and parameter names.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AIPA_Channel_6" });
            return attributes;
        }
        
        /// <summary>
        /// Current Channel X  -  TagDesc1 - Void - Generated from menu 'Page4' variable 'OutputSettingsPAFF1b.TagDesc.Instance_1.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_1_Image_Attrs()
        {
            // TagDesc builders keep the three-slot layout but reference AIPA_TagDesc parameters
            // instead of AIPA_Channel.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // Reuses the channel 1 image file, so the TagDesc and Channel builders for instance 1
            // return the same path and differ only in slot 2.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel1.gif");
            // Bare parameter name with no colon suffix, the same as in the channel references.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AIPA_TagDesc_1" });
            return attributes;
        }
        
        /// <summary>
        /// Current Channel X  -  TagDesc1 - Void - Generated from menu 'Page4' variable 'OutputSettingsPAFF1b.TagDesc.Instance_2.Image'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_2_Image_Attrs()
        {
            // Second TagDesc builder, mirroring the first with instance number 2.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // Reuses the channel 2 image, in the same way that instance 1 reuses the channel 1
            // image.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIChannel2.gif");
            // References Parameters.AIPA_TagDesc_2. Slot 2 is the only slot that differs from the
            // channel 2 builder's result.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.AIPA_TagDesc_2" });
            return attributes;
        }
    }
}
