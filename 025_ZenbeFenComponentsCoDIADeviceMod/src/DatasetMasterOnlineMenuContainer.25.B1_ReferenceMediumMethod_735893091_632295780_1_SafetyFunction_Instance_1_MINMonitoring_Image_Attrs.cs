/*
 * Supplies the decorator attributes for image elements on several menu pages, which the
 * data-object framework attaches to each image. Every method is a private static factory that
 * builds and returns a new array on each call, so a caller that edits the returned array does not
 * change what later calls return. Each array starts with a NoConstraintsAttribute, then an image
 * path attribute naming a file in the ImageResources group. Some arrays add a visibility or
 * dependency attribute that ties the image to device parameters. The methods share no state and
 * can be called in any order.
 */
using System;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetMasterOnlineMenuContainer
    {
        #region Image Attribute Definitions

        /// <summary>
        /// Image for the first safety function instance, MIN monitoring variant. Its visibility
        /// attribute names Parameters.SILProof_SafetyFunction_1 followed by a colon and the suffix
        /// 2123. The two sibling methods below name the same parameter with the suffixes 451 and
        /// 2125, so each of the three images carries a different condition on that one parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image_Attrs()
        {
            // A new array is allocated on every call. The trailing comma after the last element is
            // allowed in C# array initializers and adds no element, so the array has exactly three
            // entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionMIN.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2123"),
                };
        }
        /// <summary>
        /// Same three-attribute shape as the MIN variant, but with the PleaseSelect image and the
        /// suffix 451 on the same parameter. If its suffix matched a sibling's, two of these images
        /// would carry an identical visibility condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionPleaseSelect.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:451"),
                };
        }
        /// <summary>
        /// Range monitoring variant of the safety function image, bound to the suffix 2125 of
        /// Parameters.SILProof_SafetyFunction_1. It completes the trio with the MIN and
        /// PleaseSelect methods above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B1_ReferenceMediumMethod_735893091_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","1_1_SafetyFunctionRange.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SILProof_SafetyFunction_1:2125"),
                };
        }
        /// <summary>
        /// Has only two attributes. With no visibility or dependency attribute, nothing in this
        /// array ties the DeviceInfo image to any parameter value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage1_739996841_1809940147_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","DeviceInfo.gif"),
                };
        }
        /// <summary>
        /// Two-attribute form like the device info image: a constraint marker plus a constant path
        /// to the envelope picture, with no parameter condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EchoFineAdjustmentPage_745884781_720787833_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_envelope.gif"),
                };
        }
        /// <summary>
        /// The build-up detection progress images are numbered as a sequence of three. Page 1 gets
        /// ProgressBar1of3.png here, and page 3 gets ProgressBar3of3.png further down. Renaming
        /// either file should keep that numbering in step with the page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_764857565_772414581_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar1of3.png"),
                };
        }
        /// <summary>
        /// Its visibility attribute names Parameters.DIAG_Hysteresis_4 with no colon suffix, unlike
        /// the SILProof and failsafe images. The condition therefore refers to the parameter as a
        /// whole, not to one suffixed value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_764857565_772414581_1_Hysteresis_Instance_4_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","fmr_bd_1_0_Hysteresis.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_4"),
                };
        }
        /// <summary>
        /// Binds the area-of-incoupling image to Parameters.SMR_IntegralForRingingDetection_1,
        /// again without a suffix. The pattern is the same as the hysteresis image on the same
        /// page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_764857565_772414581_1_IntegralForRingingDetection_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","fmr_bd_1_0_AreaOfIncoupling.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SMR_IntegralForRingingDetection_1"),
                };
        }
        /// <summary>
        /// Upper-limit image for the fourth max threshold instance, conditioned on
        /// Parameters.DIAG_MaxThresholdValue_4 without a suffix. It completes the three
        /// parameter-bound images of build-up page 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage1_764857565_772414581_1_MaxThresholdValue_Instance_4_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","fmr_bd_1_0_Upper_limit.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MaxThresholdValue_4"),
                };
        }
        /// <summary>
        /// Debug page image in the plain two-attribute form, with no visibility condition attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DebugPage_771669380_1754994954_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif"),
                };
        }
        /// <summary>
        /// Level setup page image in the plain two-attribute form, with a constant path and no
        /// parameter condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelSetupPage_772169820_1434791705_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupFST_FMR.gif"),
                };
        }
        /// <summary>
        /// Differs from the constant-path methods in two ways. The path attribute is a
        /// DynamicEDDImagePathAttribute, and a DependencyAttribute links the image to the type
        /// SILFullConfirm_775348280_632295780_1_Image_GlobalDep and to two parameters,
        /// STD_LockingState_1 and STD_SWOptionEnabledOverview_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFullConfirm_775348280_632295780_1_Image_Attrs()
        {
            // The dependency type is passed with typeof, so renaming it breaks the build. The
            // parameter names are plain strings that follow it, so a misspelled name is not caught
            // by the compiler, and another dependency is added by appending one more string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( SILFullConfirm_775348280_632295780_1_Image_GlobalDep ), "Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1"),
                };
        }
        /// <summary>
        /// Progress image for the SIL confirmation page. Its file name, ProgressBar4.png, has no
        /// "ofN" part, unlike the build-up and sensor progress images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFullConfirm_775348280_632295780_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png"),
                };
        }
        /// <summary>
        /// Last step of the build-up progress sequence begun by ProgressBar1of3.png on page 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar3of3.png"),
                };
        }
        /// <summary>
        /// The first of a pair of switch-behaviour images for
        /// Parameters.Local_BuildUpOutSignalInvert_1. The closed image is bound to the suffix
        /// 32828, and the open image below is bound to 33283.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_BuildUpOutSignalInvert_Instance_1_Closed_Image_Attrs()
        {
            // The two strings of the pair differ only after the colon. Editing one suffix without
            // checking the other can leave both images with the same condition.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","fmr_bd_2_3_Switch_behavior_closed.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildUpOutSignalInvert_1:32828"),
                };
        }
        /// <summary>
        /// Open-switch counterpart of the closed image above, on the same parameter with the suffix
        /// 33283.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_BuildUpOutSignalInvert_Instance_1_Opened_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","fmr_bd_2_3_Switch_behavior_open.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_BuildUpOutSignalInvert_1:33283"),
                };
        }
        /// <summary>
        /// The first of three failsafe-mode images, each bound to a different suffix of
        /// Parameters.PFS_StateFailsafeMode_1. ActualStatus uses 33004, SwitchClosed uses 32834 and
        /// SwitchOpen uses 32988.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeActual.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:33004"),
                };
        }
        /// <summary>
        /// Closed-switch failsafe image, bound to the suffix 32834 of the same failsafe parameter
        /// as its two siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeClose.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32834"),
                };
        }
        /// <summary>
        /// Open-switch failsafe image, bound to the suffix 32988. It completes the failsafe trio,
        /// and none of the three suffixes repeats.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionPage3_782779932_772414581_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_4_All_FailureModeOpen.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.PFS_StateFailsafeMode_1:32988"),
                };
        }
        /// <summary>
        /// Heartbeat sensor protocol image in the plain two-attribute form, with no condition on
        /// any parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Sensor_794718249_247376453_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","1_0_ProtokollHeartbeatSensor.gif"),
                };
        }
        /// <summary>
        /// Progress image for the sensor page, using the four-step naming ProgressBar4of4.png
        /// rather than the three-step build-up series.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Sensor_794718249_247376453_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar4of4.png"),
                };
        }
        /// <summary>
        /// Second dynamic-path image in this set. Like SILFullConfirm it has a DependencyAttribute,
        /// but its own dependency type is VisualInspection_816292309_632295780_1_Image_GlobalDep,
        /// and it lists only STD_LockingState_1. That parameter is common to both dependency
        /// attributes here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VisualInspection_816292309_632295780_1_Image_Attrs()
        {
            // The protocol image path is given to the dynamic attribute, not the constant one used
            // by most methods in this set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","1_0_ProtokollSIL.gif"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( VisualInspection_816292309_632295780_1_Image_GlobalDep ), "Parameters.STD_LockingState_1"),
                };
        }
        /// <summary>
        /// Progress image for the visual inspection page, ProgressBar5.png. It follows the
        /// ProgressBar4.png used by the SIL confirmation page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VisualInspection_816292309_632295780_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar5.png"),
                };
        }
        /// <summary>
        /// The progress image for this measurement adjustments page uses ProgressBar5FMR.png, a
        /// separate file from the ProgressBar5.png used by the visual inspection page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png"),
                };
        }
        /// <summary>
        /// Echo-lost delay image, conditioned on Parameters.SMR_EchoHoldDelayFloat_1 without a
        /// suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_EchoHoldDelayFloat_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_2_All_DelayTimeEchoLost.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.SMR_EchoHoldDelayFloat_1"),
                };
        }
        /// <summary>
        /// Echo-lost value image, conditioned on Parameters.LE_OnErrVal_1 without a suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_OnErrVal_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_2_All_ValueEchoLostValue.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_OnErrVal_1"),
                };
        }
        /// <summary>
        /// Ramp image, conditioned on Parameters.LE_RampSpeed_1 without a suffix. It is the third
        /// unsuffixed image on this page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_RampSpeed_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_2_All_RampAtEchoLostValue.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_RampSpeed_1"),
                };
        }
        /// <summary>
        /// The first of a pair for Parameters.LE_ErrorMode_1. The alarm image uses the suffix
        /// 32794, and the fixed-value image below uses 33175.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_Alarm_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_2_All_Alarm.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:32794"),
                };
        }
        /// <summary>
        /// Fixed-value counterpart in the error-mode pair, bound to the suffix 33175. Its file,
        /// 6_2_All_ValueEchoLost.gif, is not the 6_2_All_ValueEchoLostValue.gif used by the
        /// OnErrVal image above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_FixedValue_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_2_All_ValueEchoLost.gif"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.LE_ErrorMode_1:33175"),
                };
        }

        #endregion Image Attribute Definitions
    }
}
