/*
 * Builds the decorator arrays for the still images on several pages of an offline device menu,
 * with one private static factory per image. Every factory returns a new array that starts with a
 * NoConstraintsAttribute, followed by an image path in the "ImageResources" group. Most arrays
 * then end with a ParameterSelectedForVisibilityAttribute holding one parameter reference string.
 * Images that belong to the same setting carry the same parameter name and differ only in the
 * number after the colon. The factories share no fields and do not call each other, so they can
 * run in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Storages;
    using CoDIA.Extension.Frameworks.DataObjects.Validations;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Interfaces.Runtime;
    using CoDIA.Infrastructure;
    using CoDIA.Services.DataAccess;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// The reference "Parameters.Local_BuildupWizardConfigurePFS_1" has no colon suffix, unlike
        /// the event images below, so only the parameter name is given here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_BuildupWizardConfigurePFS_Instance_1_Image_Attrs()
        {
            // A fresh array is allocated on each call, so a caller that changes its entries
            // changes only its own copy and not the result of a later call.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_3_Build_up_behavior_output.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_BuildupWizardConfigurePFS_1"}),
            };
        }
        /// <summary>
        /// First of four event category images that share "Parameters.DIAG_EventCategory_1" and
        /// differ only in suffix (162, 163, 191, 192) and file name. A rename of that parameter has
        /// to be made in all four reference strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventCheck_Image_Attrs()
        {
            // Three entries in the usual order: constraint, constant path, visibility reference.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Function_check.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_EventCategory_1:162"}),
            };
        }
        /// <summary>
        /// Same shape as the image above, with suffix 163 and its own GIF. The suffix must stay
        /// distinct from its three siblings, because it is the only thing in the reference that
        /// tells them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventFailure_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Failure.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_EventCategory_1:163"}),
            };
        }
        /// <summary>
        /// Maintenance image in the same set, with suffix 191.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventMaintenance_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Maintenance.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_EventCategory_1:191"}),
            };
        }
        /// <summary>
        /// Last image of the event category set, with suffix 192. It closes the group that began
        /// with suffix 162.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_EventCategory_Instance_1_EventOutOfSpecification_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_0_Out_of_specification.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_EventCategory_1:192"}),
            };
        }
        /// <summary>
        /// First of four class images that share "Parameters.DIAG_ExtDiagAlarmEventClass_1". Their
        /// suffixes are 33299, 33298, 185 and 33297, which are not a contiguous run, so each one
        /// must be copied exactly and cannot be worked out from its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassAlarm_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_alarm.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_ExtDiagAlarmEventClass_1:33299"}),
            };
        }
        /// <summary>
        /// Disabled class image, with suffix 33298.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassDisabled_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_disabled.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_ExtDiagAlarmEventClass_1:33298"}),
            };
        }
        /// <summary>
        /// Remark class image. Its suffix, 185, is much smaller than the other three in this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassRemark_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_remark.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_ExtDiagAlarmEventClass_1:185"}),
            };
        }
        /// <summary>
        /// Warning class image, with suffix 33297, ending the alarm event class set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage3_1414118351_178452557_1_ExtDiagAlarmEventClass_Instance_1_ClassWarning_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_3_1_Class_warning.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_ExtDiagAlarmEventClass_1:33297"}),
            };
        }
        /// <summary>
        /// Only two entries: no visibility attribute follows the constant path, so nothing in this
        /// array ties the image to a parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationPage_1425033162_1338624615_1_Image_Attrs()
        {
            // The file name "Management.gif" has no page prefix, unlike the "fmp_bd_" and numbered
            // wizard images in this class.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Management.gif"),
            };
        }
        /// <summary>
        /// Same two-entry shape as the administration image, so the array again names no parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_1431008321_1832543119_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif"),
            };
        }
        /// <summary>
        /// Progress bar image in the two-entry shape, without any parameter reference. The
        /// measurement factory further down uses ProgressBar4.png in the same shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png"),
            };
        }
        /// <summary>
        /// The reference "Parameters.SB_TubeDiameter_1" has no suffix, so only the parameter name
        /// is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_TubeDiameter_1"}),
            };
        }
        /// <summary>
        /// The only factory here that uses DynamicEDDImagePathAttribute instead of the constant
        /// one, and the only one with a DependencyAttribute. That attribute pairs the type
        /// ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep
        /// with a list holding "Parameters.SB_AntennaProbeType_1". The visibility entry names a
        /// different parameter, SB_UpperMediumFixDC_1, so this one array refers to two parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_Attrs()
        {
            // Four entries instead of three. The dependency sits between the path and the
            // visibility reference, and the array still opens with the constraint attribute like
            // every other factory here.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_Coax_UpperMedium.gif"),
                new DependencyAttribute(typeof(ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep), new string[] {
                        "Parameters.SB_AntennaProbeType_1"}),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SB_UpperMediumFixDC_1"}),
            };
        }
        /// <summary>
        /// Progress bar image for the measurement pages, again with no visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
            };
        }
        /// <summary>
        /// Reference without a suffix, naming "Parameters.Local_DistanceToMediumSurface_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceToMediumSurface_1"}),
            };
        }
        /// <summary>
        /// Constant distance image tied to "Parameters.Local_FilteredDistance_1", also without a
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_Distance.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_FilteredDistance_1"}),
            };
        }
        /// <summary>
        /// First of three sets (DistanceCorrect, RecordMapping, TankEmpty), each with three images.
        /// In every set the No factory uses suffix 32979, PleaseSelect uses 451 and Yes uses 33138.
        /// A new set built the same way would reuse this triple with its own parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            // Only the GIF name and the suffix separate this array from the PleaseSelect and Yes
            // arrays that follow.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:32979"}),
            };
        }
        /// <summary>
        /// PleaseSelect image for DistanceCorrect, with suffix 451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrect.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:451"}),
            };
        }
        /// <summary>
        /// Yes image for DistanceCorrect, with suffix 33138, closing its set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_DistanceCorrect_1:33138"}),
            };
        }
        /// <summary>
        /// RecordMapping set, with the same suffix triple as DistanceCorrect. Here the No image
        /// uses 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:32979"}),
            };
        }
        /// <summary>
        /// PleaseSelect image for RecordMapping, with suffix 451. Its file name ends in "Question"
        /// where the method name says PleaseSelect.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapQuestion.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:451"}),
            };
        }
        /// <summary>
        /// Yes image for RecordMapping, with suffix 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_RecordMapping_1:33138"}),
            };
        }
        /// <summary>
        /// TankEmpty set, again with 32979, 451 and 33138. Its GIF names start with
        /// "4_2_Int_UncoveredTankEmpty", not with the method's TankEmpty wording.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:32979"}),
            };
        }
        /// <summary>
        /// PleaseSelect image for TankEmpty, with suffix 451 and a "Question" file name like the
        /// RecordMapping one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyQuestion.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:451"}),
            };
        }
        /// <summary>
        /// Last factory in the class: the Yes image for TankEmpty, with suffix 33138, in the same
        /// three-entry shape as its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_TankEmpty_1:33138"}),
            };
        }
    }
}
