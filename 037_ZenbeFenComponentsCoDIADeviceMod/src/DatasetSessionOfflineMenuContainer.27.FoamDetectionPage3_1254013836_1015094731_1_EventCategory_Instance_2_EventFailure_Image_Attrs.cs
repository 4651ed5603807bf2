/*
 * Builds the decorator attribute arrays for image items in an offline Profibus session menu
 * container. Each private static factory creates and returns a new array, so no caller shares or
 * changes another caller's copy. Every array starts with a NoConstraintsAttribute, then a
 * ConstantEDDImagePathAttribute naming a fixed file in the "ImageResources" group. In 20 of the 27
 * factories a ParameterSelectedForVisibilityAttribute follows, naming a parameter reference
 * string. The foam detection and build-up detection factories reuse the same parameter strings but
 * pair them with different image files, so each string's image depends on which page's factory is
 * called.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Session;
using CoDIA.Extension.Frameworks.DataObjects.Foundation;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.DataObjects.Session;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.ServicesSub;
using CoDIA.Extension.Frameworks.DataObjects.OfflineServices;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// The array's element order is fixed at three entries: constraints, then image, then the
        /// visibility parameter. The reference "Parameters.DIAG_EventCategory_2:163" reappears
        /// unchanged in the build-up detection failure factory further down, which uses its own
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
        {
            // A new array is allocated on every call, so a caller that edits the returned array
            // does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Failure.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:163"),
            };
        }
        /// <summary>
        /// This uses the same parameter name as the failure factory above, but the text after the
        /// colon is 191 instead of 163. Only that suffix and the image file tell the two factories
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Maintenance.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:191"),
            };
        }
        /// <summary>
        /// This completes the foam detection page's three event category images, with suffixes 163,
        /// 191 and 192. The suffix 192 also appears in the build-up detection out-of-specification
        /// factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_0_Out_of_specification.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:192"),
            };
        }
        /// <summary>
        /// This is the first of four foam detection factories that reference
        /// DIAG_ExtDiagAlarmEventClass_2. They differ in the suffix after the colon (33299, 33298,
        /// 185, 33297) and in the image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_alarm.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33299"),
            };
        }
        /// <summary>
        /// This has the same three-attribute layout as its siblings. It pairs suffix 33298 with the
        /// class-disabled image, and the build-up detection class-disabled factory repeats that
        /// pairing with its own image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_disabled.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33298"),
            };
        }
        /// <summary>
        /// This is the only ExtDiagAlarmEventClass reference in this group whose suffix, 185, is
        /// not in the 33297–33299 run used by the other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_remark.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:185"),
            };
        }
        /// <summary>
        /// Suffix 33297 is the last of the four alarm-class references for the foam detection page.
        /// No build-up detection factory shown here uses 33297.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_3_1_Class_warning.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33297"),
            };
        }
        /// <summary>
        /// This has only two attributes, a constraints marker and an image path, with no parameter
        /// reference attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_1267161091_1075354982_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif"),
            };
        }
        /// <summary>
        /// This has the same two-attribute layout as the angled-bottom linearization factory, with
        /// no visibility parameter, and differs only in the image file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_1276458978_1156743304_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif"),
            };
        }
        /// <summary>
        /// This is one of two factories with the AdditionalSettings1 prefix. This one supplies the
        /// page image, and the next supplies a progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_1_All_Final.gif"),
            };
        }
        /// <summary>
        /// The file name "ProgressBar5FMR.png" is also returned by the AdditionalSettings4c
        /// progress factory, so two factories under different prefixes produce equal image path
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1286539670_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
            };
        }
        /// <summary>
        /// This returns an image path identical to the AdditionalSettings1 progress factory, but
        /// each call still builds a separate array with separate attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
            };
        }
        /// <summary>
        /// This is the first of five AdditionalSettings4c factories that take a visibility
        /// parameter. None of those five references has a colon suffix, unlike the event category
        /// and alarm class references above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulateDiagCode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_DeviceAlarm.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.SPV_SimulateDiagCode_1"),
            };
        }
        /// <summary>
        /// This shares the image "6_3_All_MeasurementVariableFieldbus.gif" with the SimulatValue
        /// factory below. The two differ only in the referenced parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatMode_1"),
            };
        }
        /// <summary>
        /// This has the same image as the SimulatMode factory and references LE_SimulatValue_1,
        /// which carries the same LE_ prefix and _1 suffix as LE_SimulatMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_SimulatValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableFieldbus.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1"),
            };
        }
        /// <summary>
        /// This is one of two factories that return "6_3_All_SwitchOutputStatus.gif". It is tied to
        /// PFS_StateSimulationMode_1, and its companion below is tied to
        /// PFS_StateSimulationValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationMode_1"),
            };
        }
        /// <summary>
        /// This mirrors the StateSimulationMode factory image for image. The only difference is the
        /// parameter named in the visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1314948974_1756125851_1_StateSimulationValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateSimulationValue_1"),
            };
        }
        /// <summary>
        /// This has only two attributes and no parameter reference, matching the other page-level
        /// image factories in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1319184116_1058115230_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif"),
            };
        }
        /// <summary>
        /// This is the build-up detection progress image, with no visibility parameter. Its file
        /// name differs from the ProgressBar5FMR.png used by the AdditionalSettings factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of3.png"),
            };
        }
        /// <summary>
        /// This references DIAG_AlarmDelay_2 with no colon suffix, unlike the event category and
        /// alarm class references later on the same page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_AlarmDelay_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_2_Alarm_delay.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_AlarmDelay_2"),
            };
        }
        /// <summary>
        /// The parameter here, Local_BuildupWizardConfigurePFS_1, is the only reference in these
        /// factories that starts with Local_ rather than a DIAG_, LE_, PFS_ or SPV_ prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_BuildupWizardConfigurePFS_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_3_Build_up_behavior_output.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildupWizardConfigurePFS_1"),
            };
        }
        /// <summary>
        /// Suffix 162 appears only here. There is no matching function-check factory for the foam
        /// detection page among the factories listed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_EventCategory_Instance_2_EventCheck_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Function_check.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:162"),
            };
        }
        /// <summary>
        /// This uses the same parameter string, "Parameters.DIAG_EventCategory_2:163", as the foam
        /// detection failure factory, but returns the fmr_bd_2_0 image instead of fmr_fd_3_0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_EventCategory_Instance_2_EventFailure_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Failure.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:163"),
            };
        }
        /// <summary>
        /// This matches the foam detection maintenance factory's reference, suffix 191, and differs
        /// only in the page-specific image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_EventCategory_Instance_2_EventMaintenance_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Maintenance.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:191"),
            };
        }
        /// <summary>
        /// This shares suffix 192 with the foam detection out-of-specification factory. Changing
        /// either string affects only its own page's array, because each factory holds its own
        /// literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_EventCategory_Instance_2_EventOutOfSpecification_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_0_Out_of_specification.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_EventCategory_2:192"),
            };
        }
        /// <summary>
        /// This pairs alarm-class suffix 33299 with the build-up detection image. The same suffix
        /// appears in the foam detection class-alarm factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_alarm.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33299"),
            };
        }
        /// <summary>
        /// This is the last factory, using suffix 33298 with the build-up detection class-disabled
        /// image. Its structure matches its foam detection counterpart one for one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionPage2_1338677867_1051111846_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_2_1_Class_disabled.gif"),
                new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_ExtDiagAlarmEventClass_2:33298"),
            };
        }
    }
}
