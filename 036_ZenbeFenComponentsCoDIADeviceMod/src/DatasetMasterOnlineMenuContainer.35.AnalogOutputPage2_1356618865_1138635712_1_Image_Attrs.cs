/*
 * Builds the decorator lists that attach fixed images to entries of the online menu container,
 * with one static factory per image slot. Each factory returns a fresh array. The first element of
 * every array is a NoConstraintsAttribute, and the second is a ConstantEDDImagePathAttribute
 * naming a file in the ImageResources folder. Some factories add a third element, a
 * ParameterSelectedForVisibilityAttribute holding a parameter path string. The methods keep no
 * state and never call one another, so callers may invoke them in any order and any number of
 * times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Types.Ed;
    using global::CoDIA.Extension.DataTypes.Visitor;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Services.fdi;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Device;
    using global::CoDIA.Extension.Interfaces.Device.Online;
    using global::CoDIA.Extension.Interfaces.Device.Online.EDD;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Enums;
    using global::CoDIA.Extension.EDDDataTypes.Visitor;
    using global::CoDIA.Extension.Frameworks.DataObjects.Providers.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Providers.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UIChecking.Profibus;

    #region Framework generated namespaces


    using global::CoDIA.Extension;
    using global::CoDIA.Extension.Services.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.BindingState;
    using global::CoDIA.Extension.Frameworks.DataObjects.Extensions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Providers;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.StatusSignals;
    using global::CoDIA.Extension.Frameworks.DataObjects.StatusSignals.Attributes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Providers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.StatusSignals.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UIChecking;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueProviders;
    

    #endregion
    
    /// <summary>
        /// @EDDGEN:DeviceModel.PA_11_1558_0201_FMP5x.DatasetMasterOnlineMenuContainer
        /// </summary>
        public partial class DatasetMasterOnlineMenuContainer :  ProfibusOnlineDeviceModelBase
        {

            /// <summary>
            /// Returns the same two elements as the other three AnalogOutputPage2 factories, so
            /// entries 1 through 4 all name Sens_out_com_PP_conf_info_out.gif. Each entry has its
            /// own method, so changing the file name here changes only entry 1, and the four must
            /// be edited one by one to keep them matching.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_1_Image_Attrs()
            {
                // The array and both attribute objects are created anew on every call. A caller
                // that changes or reorders the returned array therefore cannot affect later calls
                // or any sibling factory.
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif"),
                };
            }
            /// <summary>
            /// Second of the four AnalogOutputPage2 entries. It differs from entry 1 only in its
            /// method name, not in its contents.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_2_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif"),
                };
            }
            /// <summary>
            /// Third AnalogOutputPage2 entry, with the same folder and file as entries 1, 2 and 4.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_3_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif"),
                };
            }
            /// <summary>
            /// Fourth and last AnalogOutputPage2 entry, again identical in contents to the first
            /// three.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_4_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif"),
                };
            }
            /// <summary>
            /// The expert status output image carries no ParameterSelectedForVisibilityAttribute,
            /// so its list holds just the constraint marker and the image path.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1359396719_1723160125_1_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setupstatusoutp.gif"),
                };
            }
            /// <summary>
            /// Two-element list for the external input page image, in the same fixed order as the
            /// other plain image factories.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] ExtInputPage_1362570453_1368903192_1_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_extInp.gif"),
                };
            }
            /// <summary>
            /// The device check page image follows the plain two-element pattern, naming
            /// diagnostic.gif with no parameter path.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] PageDeviceCheck_1371957712_2042101705_1_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"diagnostic.gif"),
                };
            }
            /// <summary>
            /// Progress image for foam detection page 1, naming ProgressBar1of4.png. The build-up
            /// detection progress factory uses ProgressBar3of4.png in the same naming scheme. The
            /// AdditionalSettings factories use ProgressBar6.png, and the ApplicationAdjustments2IC
            /// factory uses ProgressBar2.png.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_Progress_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1of4.png"),
                };
            }
            /// <summary>
            /// First of three foam detection instance images that add a third element. Its path,
            /// Parameters.DIAG_Hysteresis_1, has no colon suffix, unlike the EventCategory and
            /// ExtDiagAlarmEventClass paths further down.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_Hysteresis_Instance_1_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_fd_1_0_Hysteresis.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_1"),
                };
            }
            /// <summary>
            /// Names Parameters.DIAG_MaxThresholdValue_1 together with the upper limit image. Each
            /// of the three foam detection instance factories pairs a distinct parameter path with
            /// a distinct image file.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_MaxThresholdValue_Instance_1_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_fd_1_0_Upper_limit.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MaxThresholdValue_1"),
                };
            }
            /// <summary>
            /// Third foam detection instance entry, pairing Parameters.DIAG_MinThresholdValue_1
            /// with the lower limit image. Like its two siblings, it adds no colon suffix to the
            /// path.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_MinThresholdValue_Instance_1_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_fd_1_0_Lower_limit.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MinThresholdValue_1"),
                };
            }
            /// <summary>
            /// Plain two-element list for the expert probe length correction image.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] ProbeLengthCorrectionExpert_1389301938_1170783003_1_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"setupprobelength.gif"),
                };
            }
            /// <summary>
            /// Progress image for the AdditionalSettings4bLiquid page. It names the same
            /// ProgressBar6.png as the AdditionalSettings5a progress factory, so the two lists
            /// match in contents but are built separately.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_Progress_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png"),
                };
            }
            /// <summary>
            /// The No and Yes VerifySettingsSimulation factories share the base path
            /// Parameters.Local_VerifySettingsSimulation_1. They differ only in the number after
            /// the colon and in the image file. Each string reaches the attribute constructor
            /// exactly as written, so the suffix has to be kept character for character.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Liq_FMP_SimulationNo.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:32979"),
                };
            }
            /// <summary>
            /// Yes counterpart of the previous factory. Its suffix is 33138 instead of 32979, and
            /// its image ends in SimulationYes rather than SimulationNo.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4a_Liq_FMP_SimulationYes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_VerifySettingsSimulation_1:33138"),
                };
            }
            /// <summary>
            /// AdditionalSettings5a has two factories, this page image and a progress image.
            /// Neither carries a parameter path.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1409446029_1756125851_1_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4_All_ReferenceCurve.gif"),
                };
            }
            /// <summary>
            /// Progress image for AdditionalSettings5a. Its contents are identical to the
            /// AdditionalSettings4bLiquid progress list, with ProgressBar6.png in the
            /// ImageResources folder.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1409446029_1756125851_1_Progress_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png"),
                };
            }
            /// <summary>
            /// Progress image for build-up detection page 3, naming ProgressBar3of4.png. It stays
            /// plain, while the other factories for this page all add a parameter path.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_Progress_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3of4.png"),
                };
            }
            /// <summary>
            /// Alarm delay image for build-up detection page 3, paired with
            /// Parameters.DIAG_AlarmDelay_1 and no colon suffix.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_AlarmDelay_Instance_1_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_bd_3_2_Alarm_delay.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_AlarmDelay_1"),
                };
            }
            /// <summary>
            /// Pairs the build-up behaviour output image with
            /// Parameters.Local_BuildupWizardConfigurePFS_1. This is one of only two base paths in
            /// this list that begin with Local_ and not DIAG_.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_BuildupWizardConfigurePFS_Instance_1_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_bd_3_3_Build_up_behavior_output.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildupWizardConfigurePFS_1"),
                };
            }
            /// <summary>
            /// First of four EventCategory factories. All four use the base path
            /// Parameters.DIAG_EventCategory_1 and differ in the colon suffix (162, 163, 191 and
            /// 192) and in the image file. No two of them repeat a suffix, and adding a fifth
            /// category would need another method with its own suffix and image.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventCheck_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_bd_3_0_Function_check.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_1:162"),
                };
            }
            /// <summary>
            /// Failure variant of the EventCategory group. It has suffix 163 and names
            /// fmp_bd_3_0_Failure.gif.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventFailure_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_bd_3_0_Failure.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_1:163"),
                };
            }
            /// <summary>
            /// Maintenance variant of the EventCategory group. It has suffix 191 and names
            /// fmp_bd_3_0_Maintenance.gif.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventMaintenance_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_bd_3_0_Maintenance.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_1:191"),
                };
            }
            /// <summary>
            /// Out of specification variant, the last of the EventCategory group. It has suffix 192
            /// and names fmp_bd_3_0_Out_of_specification.gif.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventOutOfSpecification_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_bd_3_0_Out_of_specification.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_1:192"),
                };
            }
            /// <summary>
            /// First of four ExtDiagAlarmEventClass factories sharing the base path
            /// Parameters.DIAG_ExtDiagAlarmEventClass_1. Their suffixes are 33299 here, then 33298,
            /// 185 and 33297, so they do not run in the same order as the method names.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassAlarm_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_bd_3_1_Class_alarm.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_1:33299"),
                };
            }
            /// <summary>
            /// Disabled class variant, with suffix 33298 and the fmp_bd_3_1_Class_disabled.gif
            /// image.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassDisabled_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_bd_3_1_Class_disabled.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_1:33298"),
                };
            }
            /// <summary>
            /// Remark class variant. Its suffix, 185, is much smaller than those of its three
            /// siblings, which all lie between 33297 and 33299.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassRemark_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_bd_3_1_Class_remark.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_1:185"),
                };
            }
            /// <summary>
            /// Warning class variant, with suffix 33297. It is the last of the
            /// ExtDiagAlarmEventClass group and the last factory with a third element.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassWarning_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"fmp_bd_3_1_Class_warning.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_1:33297"),
                };
            }
            /// <summary>
            /// Plain two-element list for the administration page image, which names
            /// Management.gif.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] AdministrationPage_1425033162_1338624615_1_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Management.gif"),
                };
            }
            /// <summary>
            /// Plain two-element list for the trend page image, which names Trend.gif.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] TrendPage_1431008321_1832543119_1_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"Trend.gif"),
                };
            }
            /// <summary>
            /// Progress image for the ApplicationAdjustments2IC page, naming ProgressBar2.png with
            /// no parameter path. It completes the set of factories, all of which place the
            /// NoConstraintsAttribute first and the image path second.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_Progress_Image_Attrs()
            {
                return new  DataObjectDecoratorAttributeBase[]
                { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2.png"),
                };
            }
        }
    
}
