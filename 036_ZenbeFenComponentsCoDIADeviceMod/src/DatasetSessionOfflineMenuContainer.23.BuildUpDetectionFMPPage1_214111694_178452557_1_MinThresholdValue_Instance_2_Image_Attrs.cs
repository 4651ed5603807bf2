/*
 * Supplies the decorator attributes for image entries of a Profibus offline session. Each private
 * static method allocates a new array and fills it with a no-constraints marker and a constant
 * image path under the ImageResources folder. Some methods also add a visibility attribute bound
 * to one parameter path, then return the array. The methods share no state and need no call order,
 * because each builds its result from literals alone. Two-slot arrays carry no visibility binding,
 * while three-slot arrays add one. Several methods return equal contents, yet each call still
 * yields a distinct array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using EDDDataObjectDecoratorAttributeBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Builds three attributes for one image: a no-constraints marker, the file
        /// fmp_bd_1_0_Lower_limit.gif in ImageResources, and a visibility link to
        /// Parameters.DIAG_MinThresholdValue_2. The FoamDetectionPage2 MinThresholdValue builder
        /// further down uses the same parameter path with a different image file, so editing the
        /// path here leaves that builder unchanged.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage1_214111694_178452557_1_MinThresholdValue_Instance_2_Image_Attrs()
        {
            // Length 3 matches the three slots filled below. Enlarging it without filling the new
            // slot would leave a null element in the returned array. Shrinking it would make the
            // store to index 2 throw IndexOutOfRangeException.
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[3];
            // Slot 0 holds a new NoConstraintsAttribute in every builder here, so each array
            // starts with the same kind of element.
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The image reference is passed as two arguments, a folder name and a file name. Both
            // are verbatim literals, so no escape sequences are processed. The folder is
            // ImageResources in every builder.
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_bd_1_0_Lower_limit.gif");
            // The visibility attribute receives a newly allocated string array holding exactly one
            // parameter path. Each call makes its own array, so nothing is shared between results.
            DOAttributeDecoratorBaseDecoArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.DIAG_MinThresholdValue_2" });
            // The caller receives this array itself. Because each call creates a new one, altering
            // a returned array has no effect on any later call.
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Two-slot variant with no visibility attribute. The result holds only the no-constraints
        /// marker and the path to setuplinsphere.gif, so its length is 2.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] LinPage_SphereExpert_222631992_2127960746_1_Image_Attrs()
        {
            // Length 2 here, because no visibility slot follows the image path.
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[2];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setuplinsphere.gif");
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Same two-slot shape, naming ProgressBar5.png. The FoamDetectionPage2 and
        /// DeviceInformation1 Progress builders follow this shape with ProgressBar2of4.png and
        /// ProgressBar1.png.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Progress_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[2];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Only the file name separates this builder from the other Progress builders; the
            // folder argument is the same.
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5.png");
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// First of six Channel builders, which differ only in the image file and in the trailing
        /// number of the parameter path. Instance 1 uses 5_3_All_AssignAIChannel1.gif and binds
        /// visibility to Parameters.AIPA_Channel_1.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_1_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[3];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_3_All_AssignAIChannel1.gif");
            // The trailing number of the path matches the instance number in the method name; here
            // both are 1.
            DOAttributeDecoratorBaseDecoArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.AIPA_Channel_1" });
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Instance 2 has its own image, 5_3_All_AssignAIChannel2.gif, and binds visibility to
        /// Parameters.AIPA_Channel_2.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_2_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[3];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_3_All_AssignAIChannel2.gif");
            DOAttributeDecoratorBaseDecoArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.AIPA_Channel_2" });
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// From instance 3 on, every Channel builder uses the shared file
        /// 5_3_All_AssignAIChannelN.gif. Instances 3 to 6 therefore show the same picture and
        /// differ only in the parameter path, here Parameters.AIPA_Channel_3.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_3_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[3];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Each builder holds its own copy of this literal. Renaming the file here does not
            // change instances 4 to 6, so a shared rename has to be made in all four.
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_3_All_AssignAIChannelN.gif");
            DOAttributeDecoratorBaseDecoArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.AIPA_Channel_3" });
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Instance 4 uses the shared ...ChannelN.gif image, with visibility tied to
        /// Parameters.AIPA_Channel_4.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_4_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[3];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_3_All_AssignAIChannelN.gif");
            DOAttributeDecoratorBaseDecoArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.AIPA_Channel_4" });
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Instance 5 uses the shared ...ChannelN.gif image, with visibility tied to
        /// Parameters.AIPA_Channel_5.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_5_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[3];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_3_All_AssignAIChannelN.gif");
            DOAttributeDecoratorBaseDecoArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.AIPA_Channel_5" });
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Instance 6, the last of the Channel series, uses the shared image with visibility tied
        /// to Parameters.AIPA_Channel_6.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_6_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[3];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_3_All_AssignAIChannelN.gif");
            DOAttributeDecoratorBaseDecoArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.AIPA_Channel_6" });
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// TagDesc builders reuse the Channel image files one for one. Instance 1 shows
        /// 5_3_All_AssignAIChannel1.gif, as Channel instance 1 does, but binds visibility to
        /// Parameters.AIPA_TagDesc_1 instead of the channel parameter.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_1_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[3];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_3_All_AssignAIChannel1.gif");
            // Only this path separates the result from Channel instance 1; the first two slots
            // hold equal contents.
            DOAttributeDecoratorBaseDecoArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.AIPA_TagDesc_1" });
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Instance 2 pairs 5_3_All_AssignAIChannel2.gif with Parameters.AIPA_TagDesc_2, mirroring
        /// Channel instance 2.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_2_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[3];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_3_All_AssignAIChannel2.gif");
            DOAttributeDecoratorBaseDecoArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.AIPA_TagDesc_2" });
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Instances 3 to 6 share 5_3_All_AssignAIChannelN.gif, again matching the Channel series.
        /// Here the parameter path is Parameters.AIPA_TagDesc_3.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_3_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[3];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_3_All_AssignAIChannelN.gif");
            DOAttributeDecoratorBaseDecoArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.AIPA_TagDesc_3" });
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Instance 4 uses the shared image and binds to Parameters.AIPA_TagDesc_4.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_4_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[3];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_3_All_AssignAIChannelN.gif");
            DOAttributeDecoratorBaseDecoArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.AIPA_TagDesc_4" });
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Instance 5 uses the shared image and binds to Parameters.AIPA_TagDesc_5.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_5_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[3];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_3_All_AssignAIChannelN.gif");
            DOAttributeDecoratorBaseDecoArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.AIPA_TagDesc_5" });
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Instance 6, the last TagDesc builder, uses the shared image and binds to
        /// Parameters.AIPA_TagDesc_6.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_6_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[3];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"5_3_All_AssignAIChannelN.gif");
            DOAttributeDecoratorBaseDecoArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.AIPA_TagDesc_6" });
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Two-slot builder naming ProgressBar2of4.png, with no visibility attribute.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_Progress_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[2];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2of4.png");
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Three-slot builder that pairs fmp_fd_2_0_Hysteresis.gif with a visibility link to
        /// Parameters.DIAG_Hysteresis_2.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_Hysteresis_Instance_2_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[3];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_fd_2_0_Hysteresis.gif");
            DOAttributeDecoratorBaseDecoArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.DIAG_Hysteresis_2" });
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Uses the same parameter path as the BuildUpDetectionFMPPage1 builder at the top,
        /// Parameters.DIAG_MinThresholdValue_2. Its image is fmp_fd_2_0_Lower_limit.gif instead, so
        /// the two results differ only in the file name.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_MinThresholdValue_Instance_2_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[3];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_fd_2_0_Lower_limit.gif");
            DOAttributeDecoratorBaseDecoArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.DIAG_MinThresholdValue_2" });
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Shows fmp_fd_2_0_EchoAmplitude.gif and binds visibility to
        /// Parameters.SB_RelativeEchoAmplitude_1.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] FoamDetectionPage2_240861132_1015094731_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[3];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_fd_2_0_EchoAmplitude.gif");
            // The path begins with SB_ rather than the DIAG_ of the neighbouring builders and ends
            // in _1, so it must be entered exactly as written.
            DOAttributeDecoratorBaseDecoArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { @"Parameters.SB_RelativeEchoAmplitude_1" });
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// First of six AnalogInput_X_Page builders, numbered 1 to 6. All six return equal
        /// contents: the no-constraints marker plus setupPP.gif. Each is still a separate method
        /// that returns a separate array.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_1_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[2];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif");
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Entry 2 is equal in content to entry 1. Changing the image here affects entry 2 only.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_2_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[2];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif");
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Entry 3 is equal in content to entries 1 and 2.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_3_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[2];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif");
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Entry 4 is equal in content to the other AnalogInput_X_Page entries.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_4_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[2];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif");
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Entry 5 is equal in content to the other AnalogInput_X_Page entries.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_5_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[2];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif");
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Entry 6, the last of the series, also names setupPP.gif with no visibility slot.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] AnalogInput_X_Page_252440743_1414345795_6_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[2];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupPP.gif");
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Two-slot builder pointing at Sens_out_com_PP_FP_sensdiag.gif, with no visibility
        /// binding.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_259150032_1413160605_1_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[2];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif");
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Two-slot builder pointing at setupprobelength.gif, with no visibility binding.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] ProbeLengthCorrection_273188989_434131291_1_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[2];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"setupprobelength.gif");
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// DeviceInformation1 has two builders: this one with 1_1_All_Locked.gif, and the Progress
        /// builder below with ProgressBar1.png. Neither carries a visibility attribute.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] DeviceInformation1_280455512_453421363_1_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[2];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_All_Locked.gif");
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Two-slot Progress builder. Its file is a .png, like the other Progress images, while the
        /// other images in this class are .gif files.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] DeviceInformation1_280455512_453421363_1_Progress_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[2];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1.png");
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Both AnalogInput_X_Page3 builders return equal contents that name
        /// Sens_out_com_PP_conf_info_out.gif.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_1_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[2];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
            return DOAttributeDecoratorBaseDecoArray;
        }

        /// <summary>
        /// Second AnalogInput_X_Page3 builder, identical in content to the first. Renaming the
        /// image means changing both literals.
        /// </summary>
        private static EDDDataObjectDecoratorAttributeBase[] AnalogInput_X_Page3_287782444_1487396856_2_Image_Attrs()
        {
            EDDDataObjectDecoratorAttributeBase[] DOAttributeDecoratorBaseDecoArray = new EDDDataObjectDecoratorAttributeBase[2];
            DOAttributeDecoratorBaseDecoArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            DOAttributeDecoratorBaseDecoArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
            // Like every builder here, this returns a new array with no null slots, because its
            // length equals the number of slots filled.
            return DOAttributeDecoratorBaseDecoArray;
        }
    }
}
