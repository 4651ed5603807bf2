#pragma warning disable CS0618 // Type or member is obsolete
using CoDE.CoDIA.Utilities.Extensions;
using ZenbeFen.Framework.Decorators;
using ZenbeFen.Resources.StringResources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.WebApiSupport;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {

        /// <summary>
        /// Attribute set for the ActualStatus image of StateFailsafeMode instance 1. The visibility
        /// entry names Parameters.PFS_StateFailsafeMode_1 followed by the number 33004 after the
        /// colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
			// A new array and new attribute objects are created per call, so a caller that changes
			// the returned array cannot affect what later callers get. The comma after the last
			// element is legal C#.
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"5_4_All_FailureModeActual.gif"),			
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004"),			
				};
        }

        /// <summary>
        /// Same shape as the ActualStatus set. Only the image file and the number after the colon
        /// differ, here 32834, and the parameter path stays the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
			// The three StateFailsafeMode methods name one parameter path and are told apart only
			// by 33004, 32834 and 32988 after the colon.
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"5_4_All_FailureModeClose.gif"),			
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834"),			
				};
        }

        /// <summary>
        /// Third StateFailsafeMode variant, with suffix 32988 and the FailureModeOpen image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"5_4_All_FailureModeOpen.gif"),			
				new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988"),			
				};
        }

        /// <summary>
        /// The four AnalogOutputPage4 sets carry no visibility entry, only the constraint marker
        /// and the image path. All four name the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_1_Image_Attrs()
        {
			// Because the file name is a literal in each method, changing the image for one
			// numbered element leaves the others unchanged.
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_PP_conf_info_out.gif"),			
				};
        }

        /// <summary>
        /// Second AnalogOutputPage4 element, with content identical to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_2_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_PP_conf_info_out.gif"),			
				};
        }

        /// <summary>
        /// Third AnalogOutputPage4 element, again with identical content.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_3_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_PP_conf_info_out.gif"),			
				};
        }

        /// <summary>
        /// Fourth and last AnalogOutputPage4 element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage4_144997618_1138635712_4_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_PP_conf_info_out.gif"),			
				};
        }

        /// <summary>
        /// LinPage_CylindricalExpert and LinPage_SphereExpert both use setuplinsphere_FMR_FMU.gif.
        /// Each builds its own array, so editing one does not touch the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_156077382_2127960746_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"setuplinsphere_FMR_FMU.gif"),			
				};
        }

        /// <summary>
        /// Six AnalogInput_X_Page4 sets, numbered 1 to 6, repeat the AnalogOutputPage4 content
        /// exactly: the same resource group, the same file and no visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_PP_conf_info_out.gif"),			
				};
        }

        /// <summary>
        /// Second AnalogInput_X_Page4 element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_2_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_PP_conf_info_out.gif"),			
				};
        }

        /// <summary>
        /// Third AnalogInput_X_Page4 element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_3_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_PP_conf_info_out.gif"),			
				};
        }

        /// <summary>
        /// Fourth AnalogInput_X_Page4 element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_4_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_PP_conf_info_out.gif"),			
				};
        }

        /// <summary>
        /// Fifth AnalogInput_X_Page4 element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_5_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_PP_conf_info_out.gif"),			
				};
        }

        /// <summary>
        /// Sixth and last AnalogInput_X_Page4 element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page4_166231725_1487396856_6_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"Sens_out_com_PP_conf_info_out.gif"),			
				};
        }

        /// <summary>
        /// AdditionalSettings5b has two sets under the same page identifiers: this page image and a
        /// separate Progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"6_4_All_BackupDisplay.gif"),			
				};
        }

        /// <summary>
        /// The Progress set differs from the page image set only in naming ProgressBar5FMR.png, a
        /// PNG where most images here are GIFs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Progress_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"ProgressBar5FMR.png"),			
				};
        }

        /// <summary>
        /// DeviceInfoPage1 has a single image set with no visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_187316632_1003199969_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"DeviceInfo.gif"),			
				};
        }

        /// <summary>
        /// DeviceInformation1 pairs this image with a Progress set that follows, just as
        /// AdditionalSettings5b does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_193601826_1051111846_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"1_1_All_Locked.gif"),			
				};
        }

        /// <summary>
        /// The Progress image for DeviceInformation1 is ProgressBar0of3.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_193601826_1051111846_1_Progress_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"ProgressBar0of3.png"),			
				};
        }

        /// <summary>
        /// Same file as LinPage_CylindricalExpert above, built as an independent array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_SphereExpert_222631992_2127960746_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"setuplinsphere_FMR_FMU.gif"),			
				};
        }

        /// <summary>
        /// The OutputSettingsPAFF1b Progress image is ProgressBar4FMR.png. The Channel and TagDesc
        /// sets for the same page follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Progress_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"ProgressBar4FMR.png"),			
				};
        }

        /// <summary>
        /// Channel instance 1 ties visibility to Parameters.AIPA_Channel_1. Unlike the
        /// StateFailsafeMode references, it has no number after a colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"5_3_All_AssignAIChannel1.gif"),			
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_1"),			
				};
        }

        /// <summary>
        /// Instance 2 has its own image file, 5_3_All_AssignAIChannel2.gif, and names
        /// Parameters.AIPA_Channel_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_2_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"5_3_All_AssignAIChannel2.gif"),			
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_2"),			
				};
        }

        /// <summary>
        /// Instances 3 to 6 share 5_3_All_AssignAIChannelN.gif and differ only in the parameter
        /// index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_3_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"5_3_All_AssignAIChannelN.gif"),			
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_3"),			
				};
        }

        /// <summary>
        /// Instance 4 uses the shared N image with Parameters.AIPA_Channel_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_4_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"5_3_All_AssignAIChannelN.gif"),			
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_4"),			
				};
        }

        /// <summary>
        /// Instance 5 uses the shared N image with Parameters.AIPA_Channel_5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_5_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"5_3_All_AssignAIChannelN.gif"),			
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_5"),			
				};
        }

        /// <summary>
        /// Instance 6 is the last Channel set and still uses the shared N image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_Channel_Instance_6_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"5_3_All_AssignAIChannelN.gif"),			
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_Channel_6"),			
				};
        }

        /// <summary>
        /// TagDesc instances use the same image file as the Channel instance with the matching
        /// number, but reference Parameters.AIPA_TagDesc_n.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_1_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"5_3_All_AssignAIChannel1.gif"),			
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_1"),			
				};
        }

        /// <summary>
        /// TagDesc instance 2 mirrors Channel instance 2's image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_2_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"5_3_All_AssignAIChannel2.gif"),			
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_2"),			
				};
        }

        /// <summary>
        /// From instance 3 onward, TagDesc sets use the shared N image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_3_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"5_3_All_AssignAIChannelN.gif"),			
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_3"),			
				};
        }

        /// <summary>
        /// TagDesc instance 4 uses the shared N image with Parameters.AIPA_TagDesc_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_4_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"5_3_All_AssignAIChannelN.gif"),			
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_4"),			
				};
        }

        /// <summary>
        /// TagDesc instance 5 is the last set built here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_233937061_1756125851_1_TagDesc_Instance_5_Image_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] { 			
				new NoConstraintsAttribute(),			
				new ConstantEDDImagePathAttribute("ImageResources",@"5_3_All_AssignAIChannelN.gif"),			
				new ParameterSelectedForVisibilityAttribute("Parameters.AIPA_TagDesc_5"),			
				};
        }
    }
}
#pragma warning restore CS0618
