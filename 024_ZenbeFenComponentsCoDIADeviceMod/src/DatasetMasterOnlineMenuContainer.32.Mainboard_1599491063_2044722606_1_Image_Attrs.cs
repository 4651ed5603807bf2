/*
 * Supplies the decorator attributes for the images on this HART online device model's menu pages.
 * Every method builds and returns a new array whose first entry is a NoConstraintsAttribute and
 * whose second names an image file under the ImageResources folder. Most paths are constant. Four
 * images on the DeviceInformation3 page instead use a dynamic path paired with a
 * DependencyAttribute on Parameters.SB_MediumType_1. Some arrays add a
 * ParameterSelectedForVisibilityAttribute listing the parameter paths tied to the image's
 * visibility. The methods are private static and share no state, so they can be called in any
 * order, and each call yields a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Frameworks.DataObjects;
    using global::CoDIA.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.TypeEditorHints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.TypeEditorRules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CustomRules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Helper;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        /// <summary>
        /// Main image for the Mainboard page. It has only NoConstraints and a fixed path, with no
        /// visibility or dependency entry, so nothing here ties the image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Mainboard_1599491063_2044722606_1_Image_Attrs()
        {
            // A new array is allocated on every call, so a caller that edits the returned array
            // does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeatMainboard.gif"),
                } ;
        }

        /// <summary>
        /// Progress image for the Mainboard page. ProgressBar2of4.png is also named by the
        /// FoamDetectionPage2 progress image, but each string stands alone, so changing one does
        /// not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Mainboard_1599491063_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png"),
                } ;
        }

        /// <summary>
        /// Constant image for the AdditionalSettings4a page. File names are plain strings, so the
        /// compiler does not check that the file exists in ImageResources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_EnvelopeCurve.gif"),
                } ;
        }

        /// <summary>
        /// Progress image for AdditionalSettings4a, naming ProgressBar5FMR.png rather than one of
        /// the xofy progress files used by other pages here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
                } ;
        }

        /// <summary>
        /// Constant image for the LinPage_BaseExpert page, with no visibility or dependency
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif"),
                } ;
        }

        /// <summary>
        /// Welcome image for the heartbeat pages. ResultAndPrint names the same
        /// 1_0_ProtokollHeartbeat.gif, so both pages show one file unless one of the strings is
        /// changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1622956962_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif"),
                } ;
        }

        /// <summary>
        /// Progress image for WelcomeHeartbeat. This page uses ProgressBar0of4.png, while
        /// ResultAndPrint uses ProgressBar4Ready.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1622956962_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png"),
                } ;
        }

        /// <summary>
        /// Constant image for DisplayPage1, with no parameter links.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_645498496_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif"),
                } ;
        }

        /// <summary>
        /// Constant image for the DeviceInformation1 page, with no parameter links.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1671429831_1187090508_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif"),
                } ;
        }

        /// <summary>
        /// Progress image for DeviceInformation1. It names a 0of3 file, whereas the heartbeat pages
        /// use the 4-step files.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1671429831_1187090508_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of3.png"),
                } ;
        }

        /// <summary>
        /// Progress image for FoamDetectionPage2, naming the same ProgressBar2of4.png as the
        /// Mainboard progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png"),
                } ;
        }

        /// <summary>
        /// Hysteresis image on FoamDetectionPage2. Its third entry links visibility to
        /// Parameters.DIAG_Hysteresis_2, an instance-2 parameter, matching the Instance_2 part of
        /// the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_Hysteresis_Instance_2_Image_Attrs()
        {
            // The visibility path is a string, so renaming the parameter without editing this
            // array breaks the link with no compile error.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_Hysteresis.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_Hysteresis_2" }),
                } ;
        }

        /// <summary>
        /// Lower-limit image on FoamDetectionPage2. Its visibility is tied to
        /// Parameters.DIAG_MinThresholdValue_2, again an instance-2 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_MinThresholdValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_Lower_limit.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_MinThresholdValue_2" }),
                } ;
        }

        /// <summary>
        /// Echo amplitude image on FoamDetectionPage2. Unlike the two images above, it is an
        /// Instance_1 entry, and its visibility path ends in _1:
        /// Parameters.SB_RelativeEchoAmplitude_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_EchoAmplitude.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_RelativeEchoAmplitude_1" }),
                } ;
        }

        /// <summary>
        /// Main image for ResultAndPrint, sharing its file with the WelcomeHeartbeat image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1699959070_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif"),
                } ;
        }

        /// <summary>
        /// Progress image for ResultAndPrint, naming ProgressBar4Ready.png instead of a numbered
        /// xofy file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1699959070_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png"),
                } ;
        }

        /// <summary>
        /// Main image for DeviceInformation3 and the most heavily decorated entry here. It combines
        /// a dynamic path, a dependency on the medium type parameter and a visibility list of eight
        /// parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
        {
            // The DependencyAttribute names this image's GlobalDep type and the parameter it
            // watches, Parameters.SB_MediumType_1. The file passed to DynamicEDDImagePathAttribute
            // is the path given at construction; the Length image below starts from a Sol file
            // instead of a Liq one.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"),
                new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.HO_DateCode_1",
                    "Parameters.HO_Descriptor_1",
                    "Parameters.STD_ENPDeviceFirmwareRevision_1",
                    "Parameters.STD_ENPDeviceName_1",
                    "Parameters.STD_ENPDeviceSerialNumber_1",
                    "Parameters.HO_LongTag_1",
                    "Parameters.HO_Message_1",
                    "Parameters.HO_Tag_1" }),
                } ;
        }

        /// <summary>
        /// Progress image for DeviceInformation3. It is constant, so unlike the page's other images
        /// it has no dependency on the medium type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png"),
                } ;
        }

        /// <summary>
        /// Distance unit image on DeviceInformation3, whose visibility follows
        /// Parameters.SU_Length_1. It is the only dynamic image here given a 1_3_Sol file instead
        /// of a 1_3_Liq one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
        {
            // Keep the typeof argument paired with this method. Each dynamic image on this page
            // names a GlobalDep type whose name repeats the method name with GlobalDep in place of
            // Attrs.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Sol_DistanceUnit.gif"),
                new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_Length_1" }),
                } ;
        }

        /// <summary>
        /// Level unit image on DeviceInformation3. It is dynamic, depends on
        /// Parameters.SB_MediumType_1, and its visibility follows
        /// Parameters.SU_LevelWithConversion_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"),
                new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_LevelWithConversion_1" }),
                } ;
        }

        /// <summary>
        /// Temperature unit image on DeviceInformation3. It has the same
        /// dynamic-path-plus-dependency shape as the other unit images, and its visibility follows
        /// Parameters.SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"),
                new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" }),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_Temperature_1" }),
                } ;
        }

        /// <summary>
        /// Constant image for the expert diagnostic list page, with no parameter links.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif"),
                } ;
        }

        /// <summary>
        /// Constant image for SILSequencePage, with no parameter links.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
                } ;
        }

        /// <summary>
        /// Constant image for SensorDiagnosticPage1, with no parameter links.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif"),
                } ;
        }

        /// <summary>
        /// Main image for B7_RangeMonitoring. Its visibility list holds twenty parameter paths:
        /// five numbered points for each of DummyTextPoint, MaxToleratedDeviation,
        /// ReadOutputCurrent and SetPoint, all with the _1 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_Image_Attrs()
        {
            // The list is a plain string array, so its completeness is kept by hand. A point added
            // to the page needs its path added here for this image to be tied to it.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestCurrentFMR.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SILProof_DummyTextPoint1_1",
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
                    "Parameters.SILProof_SetPoint5_1" }),
                } ;
        }

        /// <summary>
        /// Progress image for B7_RangeMonitoring, naming ProgressBar3.png rather than an xofy file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png"),
                } ;
        }

        /// <summary>
        /// The three ApproachedLevel images name one file, 1_2_RangeMonitoringTestApproachFMR.gif,
        /// and differ only in their visibility parameter, which is SILProof_ApproachedLevel1_1
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel1_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_ApproachedLevel1_1" }),
                } ;
        }

        /// <summary>
        /// Same file as the ApproachedLevel1 image. Visibility follows
        /// Parameters.SILProof_ApproachedLevel2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_ApproachedLevel2_1" }),
                } ;
        }

        /// <summary>
        /// Same file again. Visibility follows Parameters.SILProof_ApproachedLevel3_1, completing
        /// the set of three approach images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SILProof_ApproachedLevel3_1" }),
                } ;
        }

    }
}
