/*
 * Supplies the decorator attribute arrays for the image items of an offline Profibus device menu
 * container. Each private static method builds and returns a new array whose first entry is a
 * NoConstraintsAttribute and whose second is a ConstantEDDImagePathAttribute that pairs the
 * resource folder name ImageResources with one image file name. Six of the methods add a third
 * entry, a ParameterSelectedForVisibilityAttribute whose string names a parameter followed by
 * colon-separated numbers. The methods read and write no shared state, so they can be called in
 * any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the attributes for the root image, fmp5x.jpg. The left area-menu image below
        /// uses the separate file fmp5x_small.jpg, so changing one file name does not affect the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // A new array and new attribute objects are built on every call, so a caller that
            // changes the returned array or its entries changes only its own copy. Every method in
            // this file puts NoConstraintsAttribute first and the image path second.
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","fmp5x.jpg")
            };
        }

        /// <summary>
        /// Left and right area-menu images differ only in file name: fmp5x_small.jpg here,
        /// ehlogo.gif in the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_557366366_167596433_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","fmp5x_small.jpg")
            };
        }

        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_645494979_167596433_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","ehlogo.gif")
            };
        }

        /// <summary>
        /// The two constructor arguments are kept apart: the first is always the literal folder
        /// ImageResources, and the second is the bare file name. The verbatim @ strings contain no
        /// escapes, so the names are used exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_8877110_2127960746_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","newsetuplinear_FMR_FMU.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] EOPPage_28173118_713414859_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_FP_envelope.gif")
            };
        }

        /// <summary>
        /// Attributes for a progress image. It names ProgressBar2.png, while the welcome and
        /// foam-detection progress images name ProgressBar0of4.png and ProgressBar4of4.png, so the
        /// file names do not follow one pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","ProgressBar2.png")
            };
        }

        /// <summary>
        /// Adds a third attribute that ties this image to the parameter path
        /// Parameters.SB_MeasurementMode_1. Its string has two numbers after the path, each
        /// introduced by a colon. The string is passed to the attribute constructor as one literal,
        /// so every separator must stay exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","2_1_Inter_OperationMode.gif")
                ,new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_MeasurementMode_1:32938:32940")
            };
        }

        /// <summary>
        /// This variant refers to the same parameter as the method above but lists a single number
        /// after the colon. It also names a different image, 2_1_Liq_OperationMode.gif, so the two
        /// entries differ in both file and parameter string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Level_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","2_1_Liq_OperationMode.gif")
                ,new ParameterSelectedForVisibilityAttribute(@"Parameters.SB_MeasurementMode_1:32949")
            };
        }

        /// <summary>
        /// The six AnalogInput_X_Page5 methods, suffixes 1 through 6, return arrays with identical
        /// content that name Sens_out_com_PP_conf_info_out.gif. Only the method name tells them
        /// apart, so each numbered instance can be edited separately without touching the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// The fourth AnalogInput copy has the same content as its siblings. A change to this image
        /// has to be repeated in every numbered method that should follow it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_6_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// A single-image page with no visibility condition. Its image, advsetuplevel.gif, is shown
        /// whatever the parameter values are, as far as these attributes go.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelPage_45533351_836302667_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","advsetuplevel.gif")
            };
        }

        /// <summary>
        /// Names display1_FMP.gif. The Display_1 method further down returns arrays with the same
        /// content.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_47778436_1611940557_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","display1_FMP.gif")
            };
        }

        /// <summary>
        /// The four DigitalInputPage1 methods, suffixes 1 through 4, repeat the info-output image
        /// used by the AnalogInput methods. Together with the four DigitalOutputPage1 methods,
        /// fourteen methods in this file name Sens_out_com_PP_conf_info_out.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_50369217_1824350369_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] StatusOutputPage_53168646_33990350_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","setupstatusoutp.gif")
            };
        }

        /// <summary>
        /// The WelcomeHeartbeat entry has two image attribute methods: this one for the page image
        /// 1_0_ProtokollHeartbeat.gif, and the next one for its progress image ProgressBar0of4.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_58331367_453421363_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","1_0_ProtokollHeartbeat.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_58331367_453421363_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","ProgressBar0of4.png")
            };
        }

        /// <summary>
        /// The first of four DigitalOutputPage1 methods. All four have the same content as the
        /// DigitalInputPage1 group, so the two groups can be changed apart from each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage1_79129668_1299295768_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_conf_info_out.gif")
            };
        }

        /// <summary>
        /// The InfoPage1, DiagnosticsExpertPage and SensorPropertiesPage3 methods each name a
        /// different file with no visibility condition. Each file name is used only once in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage1_91070384_1404275411_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_FP_info_dist.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_106929602_1270675639_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","diagnostic_expert.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_112097489_1170783003_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","Sens_out_com_PP_FP_sensdiag.gif")
            };
        }

        private static DataObjectDecoratorAttributeBase[] Display_1_114851150_242040907_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","display1_FMP.gif")
            };
        }

        /// <summary>
        /// Progress image for the foam-detection page, ProgressBar4of4.png. It does not set the
        /// visibility attribute that the images after it use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","ProgressBar4of4.png")
            };
        }

        /// <summary>
        /// The closed and open switch images both point at Parameters.Local_FoamOutSignalInvert_1,
        /// but each has a different single number after the colon. Keep the two numbers distinct
        /// when editing, or both images would carry the same condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_FoamOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","fmp_fd_3_3_Switch_behavior_closed.gif")
                ,new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FoamOutSignalInvert_1:32828")
            };
        }

        /// <summary>
        /// Counterpart of the closed image above. Only the file name,
        /// fmp_fd_3_3_Switch_behavior_open.gif, and the number after the colon differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_FoamOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","fmp_fd_3_3_Switch_behavior_open.gif")
                ,new ParameterSelectedForVisibilityAttribute(@"Parameters.Local_FoamOutSignalInvert_1:33283")
            };
        }

        /// <summary>
        /// The two StateFailsafeMode images share the path Parameters.PFS_StateFailsafeMode_1 and
        /// differ in their number after the colon, in the same way as the switch-behaviour pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","5_4_All_FailureModeActual.gif")
                ,new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateFailsafeMode_1:33004")
            };
        }

        /// <summary>
        /// Last entry of the failsafe pair, naming 5_4_All_FailureModeClose.gif. Like every method
        /// here, it returns a three-element array once a visibility attribute is added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage4_119682893_1015094731_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute()
                ,new ConstantEDDImagePathAttribute(@"ImageResources","5_4_All_FailureModeClose.gif")
                ,new ParameterSelectedForVisibilityAttribute(@"Parameters.PFS_StateFailsafeMode_1:32834")
            };
        }

    }
}
