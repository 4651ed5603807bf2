/*
 * Supplies the decorator attribute arrays for the images and progress-bar images on the pages of
 * the HART online session menu container. Every method here is private static, takes no input and
 * builds a fresh array on each call, so callers never share one array instance. Each array begins
 * with a NoConstraintsAttribute and then gives an image from the "ImageResources" group, either as
 * a constant path or as a dynamic path. Some arrays add a DependencyAttribute on the medium-type
 * parameter or a ParameterSelectedForVisibilityAttribute that lists parameter paths.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using DataObjectDecoratorAttributeBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        private static DataObjectDecoratorAttributeBase[] Mainboard_1599491063_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "1_0_ProtokollHeartbeatMainboard.gif")
            };
        }

        /// <summary>
        /// Builds the progress image for the mainboard page. "ProgressBar2of4.png" is also used by
        /// the FoamDetectionPage2 progress image, so the two pages show the same bar while each
        /// still gets its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Mainboard_1599491063_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "ProgressBar2of4.png")
            };
        }

        /// <summary>
        /// Builds the fixed page image for AdditionalSettings4a. It has only the two standard
        /// entries, so no parameter selection changes what the array contains.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "6_4_All_EnvelopeCurve.gif")
            };
        }

        /// <summary>
        /// Builds the progress image for AdditionalSettings4a. It uses "ProgressBar5FMR.png", a
        /// name that does not follow the "NofM" pattern used by the heartbeat and
        /// device-information pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "ProgressBar5FMR.png")
            };
        }

        /// <summary>
        /// Builds the fixed page image for LinPage_BaseExpert from a single GIF. No progress-image
        /// method for this page appears in this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "newsetuplinear_FMR_FMU.gif")
            };
        }

        /// <summary>
        /// Builds the welcome heartbeat page image. The same "1_0_ProtokollHeartbeat.gif" name is
        /// returned by ResultAndPrint_1699959070_2044722606_1_Image_Attrs, so renaming the resource
        /// affects both pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1622956962_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "1_0_ProtokollHeartbeat.gif")
            };
        }

        /// <summary>
        /// Builds the progress image for the welcome heartbeat page, which starts the bar at
        /// "ProgressBar0of4.png". The mainboard page uses 2of4 and ResultAndPrint uses
        /// "ProgressBar4Ready.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1622956962_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "ProgressBar0of4.png")
            };
        }

        /// <summary>
        /// Builds the fixed image for the first display page, with no dependency and no visibility
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_645498496_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "display1_FMR.gif")
            };
        }

        /// <summary>
        /// Builds the first device-information page image as a constant path. DeviceInformation3
        /// uses a dynamic path with a medium-type dependency instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1671429831_1187090508_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "1_1_All_Locked.gif")
            };
        }

        /// <summary>
        /// Builds the progress image for DeviceInformation1 using the three-step bar file
        /// "ProgressBar0of3.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1671429831_1187090508_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "ProgressBar0of3.png")
            };
        }

        /// <summary>
        /// Builds the progress image for the second foam-detection page, reusing
        /// "ProgressBar2of4.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "ProgressBar2of4.png")
            };
        }

        /// <summary>
        /// Adds a third entry at index 02 that ties this image to the
        /// "Parameters.DIAG_Hysteresis_2" path. That path is a plain string, so the compiler does
        /// not check it, and a misspelled path still builds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_Hysteresis_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "fmr_fd_2_0_Hysteresis.gif"),
                /* 02 */ new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_2")
            };
        }

        /// <summary>
        /// Follows the same three-entry pattern as the hysteresis image, but pairs the lower-limit
        /// GIF with "Parameters.DIAG_MinThresholdValue_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_MinThresholdValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "fmr_fd_2_0_Lower_limit.gif"),
                /* 02 */ new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MinThresholdValue_2")
            };
        }

        /// <summary>
        /// Follows the same three-entry pattern, linking the echo-amplitude GIF to
        /// "Parameters.SB_RelativeEchoAmplitude_1". Unlike the other two images on this page, which
        /// use instance 2 parameters, this one uses an instance 1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "fmr_fd_2_0_EchoAmplitude.gif"),
                /* 02 */ new ParameterSelectedForVisibilityAttribute("Parameters.SB_RelativeEchoAmplitude_1")
            };
        }

        /// <summary>
        /// Builds the result-and-print page image, which is the same file as the welcome heartbeat
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1699959070_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "1_0_ProtokollHeartbeat.gif")
            };
        }

        /// <summary>
        /// Builds the progress image for the result-and-print page using "ProgressBar4Ready.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1699959070_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "ProgressBar4Ready.png")
            };
        }

        /// <summary>
        /// Builds the first array in this part of the class that uses DynamicEDDImagePathAttribute,
        /// together with a DependencyAttribute that names "Parameters.SB_MediumType_1". The
        /// reference type is given with typeof, so a renamed or missing type fails at compile time,
        /// while the string paths are checked only at run time, if at all. The visibility entry
        /// lists eight device-identification parameter paths in a single attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new DynamicEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "1_3_Liq_DeviceInformation.gif"),
                /* 02 */ new DependencyAttribute(typeof( /* reference Type */ DeviceInformation3_1700060219_100385301_1_Image_GlobalDep),
                    /* ** DEPENDENCY LIST ** */
                    "Parameters.SB_MediumType_1"),
                /* 03 */ new ParameterSelectedForVisibilityAttribute("Parameters.HO_DateCode_1",
                    "Parameters.HO_Descriptor_1",
                    "Parameters.STD_ENPDeviceFirmwareRevision_1",
                    "Parameters.STD_ENPDeviceName_1",
                    "Parameters.STD_ENPDeviceSerialNumber_1",
                    "Parameters.HO_LongTag_1",
                    "Parameters.HO_Message_1",
                    "Parameters.HO_Tag_1")
            };
        }

        /// <summary>
        /// Builds the progress image for DeviceInformation3 as a constant path, even though the
        /// page image itself is dynamic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "ProgressBar1FMR.png")
            };
        }

        /// <summary>
        /// Uses the same dynamic-path-plus-dependency layout as the DeviceInformation3 page image.
        /// Each image has its own _GlobalDep reference type, but every one of them depends only on
        /// "Parameters.SB_MediumType_1". The visibility entry names the single length parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new DynamicEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "1_3_Sol_DistanceUnit.gif"),
                /* 02 */ new DependencyAttribute(typeof( /* reference Type */ DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep),
                    /* ** DEPENDENCY LIST ** */
                    "Parameters.SB_MediumType_1"),
                /* 03 */ new ParameterSelectedForVisibilityAttribute("Parameters.SU_Length_1")
            };
        }

        /// <summary>
        /// Follows the same four-entry layout as the length image, pairing the level-unit GIF with
        /// "Parameters.SU_LevelWithConversion_1" and its own reference type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new DynamicEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "1_3_Liq_LevelUnit.gif"),
                /* 02 */ new DependencyAttribute(typeof( /* reference Type */ DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep),
                    /* ** DEPENDENCY LIST ** */
                    "Parameters.SB_MediumType_1"),
                /* 03 */ new ParameterSelectedForVisibilityAttribute("Parameters.SU_LevelWithConversion_1")
            };
        }

        /// <summary>
        /// Follows the same four-entry layout for the temperature-unit image, which is the fourth
        /// array in this group that depends on the medium-type parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new DynamicEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "1_3_Liq_TemperatureUnit.gif"),
                /* 02 */ new DependencyAttribute(typeof( /* reference Type */ DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep),
                    /* ** DEPENDENCY LIST ** */
                    "Parameters.SB_MediumType_1"),
                /* 03 */ new ParameterSelectedForVisibilityAttribute("Parameters.SU_Temperature_1")
            };
        }

        /// <summary>
        /// Builds the fixed image for the expert diagnostic-list page, with only the two standard
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "Diagnostic_Diaglist_Eventlog.gif")
            };
        }

        /// <summary>
        /// Builds the fixed image for the SIL sequence page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "Silsequence1.gif")
            };
        }

        /// <summary>
        /// Builds the fixed image for the first sensor-diagnostic page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "Sens_out_com_HP_sensdiag.gif")
            };
        }

        /// <summary>
        /// Builds the range-monitoring page image with a visibility list of 20 parameter paths.
        /// These form four groups (DummyTextPoint, MaxToleratedDeviation, ReadOutputCurrent and
        /// SetPoint), and each group is numbered 1 through 5, so adding a sixth test point means
        /// adding one path to each of the four groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "1_2_RangeMonitoringTestCurrentFMR.gif"),
                /* 02 */ new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_DummyTextPoint1_1",
                    "Parameters.SILProof_DummyTextPoint2_1",
                    "Parameters.SILProof_DummyTextPoint3_1",
                    "Parameters.SILProof_DummyTextPoint4_1",
                    "Parameters.SILProof_DummyTextPoint5_1",
                    "Parameters.SILProof_MaxToleratedDeviation1_1",
                    "Parameters.SILProof_MaxToleratedDeviation2_1",
                    "Parameters.SILProof_MaxToleratedDeviation3_1",
                    "Parameters.SILProof_MaxToleratedDeviation4_1",
                    "Parameters.SILProof_MaxToleratedDeviation5_1",
                    "Parameters.SILProof_ReadOutputCurrent1_1",
                    "Parameters.SILProof_ReadOutputCurrent2_1",
                    "Parameters.SILProof_ReadOutputCurrent3_1",
                    "Parameters.SILProof_ReadOutputCurrent4_1",
                    "Parameters.SILProof_ReadOutputCurrent5_1",
                    "Parameters.SILProof_SetPoint1_1",
                    "Parameters.SILProof_SetPoint2_1",
                    "Parameters.SILProof_SetPoint3_1",
                    "Parameters.SILProof_SetPoint4_1",
                    "Parameters.SILProof_SetPoint5_1")
            };
        }

        /// <summary>
        /// Builds the progress image for range monitoring using "ProgressBar3.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "ProgressBar3.png")
            };
        }

        /// <summary>
        /// Builds the first of three arrays that differ only in their visibility path: all three
        /// use "1_2_RangeMonitoringTestApproachFMR.gif" and name ApproachedLevel1, 2 or 3
        /// respectively. This one covers level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel1_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "1_2_RangeMonitoringTestApproachFMR.gif"),
                /* 02 */ new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel1_1")
            };
        }

        /// <summary>
        /// Matches the level 1 array except that the visibility entry names
        /// "Parameters.SILProof_ApproachedLevel2_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "1_2_RangeMonitoringTestApproachFMR.gif"),
                /* 02 */ new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel2_1")
            };
        }

        /// <summary>
        /// Matches the level 1 and 2 arrays except that the visibility entry names
        /// "Parameters.SILProof_ApproachedLevel3_1". It is the last array in this part of the
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                /* 00 */ new NoConstraintsAttribute(),
                /* 01 */ new ConstantEDDImagePathAttribute( /* resource group */ "ImageResources", /* image name */ "1_2_RangeMonitoringTestApproachFMR.gif"),
                /* 02 */ new ParameterSelectedForVisibilityAttribute("Parameters.SILProof_ApproachedLevel3_1")
            };
        }
    }
}
