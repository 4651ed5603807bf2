/*
 * Supplies the decorator attributes that attach an image to each user-interface element of this
 * offline device model. Each private static method builds and returns a new
 * DataObjectDecoratorAttributeBase array. Its first entry is always a NoConstraintsAttribute, and
 * its second names a file in the "ImageResources" resource set. Some methods add a
 * ParameterSelectedForVisibilityAttribute listing parameter paths, and four DeviceInformation3
 * methods also carry a DependencyAttribute on Parameters.SB_MediumType_1. The methods share no
 * state, so they can be called in any order and any number of times.
 */
using System;
using System.CodeDom.Compiler;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.FrameworkInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.ApplicationServiceIF;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Every call creates a fresh array and fresh attribute instances, so a caller that changes
        /// the result does not affect later callers. The image path is constant, and no visibility
        /// or dependency entry is added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_EnvelopeCurve.gif") };
        }
        
        /// <summary>
        /// Progress-bar methods use the same two-entry shape as the page images and differ only in
        /// the file name. To swap the image, change only the second argument of
        /// ConstantEDDImagePathAttribute and keep the resource set name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4a_1599955112_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png") };
        }
        
        /// <summary>
        /// Plain constant-image method with two entries; the image stays the same whatever the
        /// parameter values are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif") };
        }
        
        /// <summary>
        /// The file named here is also returned by
        /// ResultAndPrint_1699959070_2044722606_1_Image_Attrs. The two methods still build separate
        /// arrays, so editing one leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1622956962_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif") };
        }
        
        /// <summary>
        /// Same two-entry pattern with a progress-bar file; "ProgressBar0of4.png" differs from the
        /// "ProgressBar0of3.png" used by DeviceInformation1, so the two are not interchangeable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1622956962_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png") };
        }
        
        /// <summary>
        /// Constant image with no visibility list, so nothing in this array refers to any
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_645498496_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif") };
        }

        /// <summary>
        /// Constant image and no visibility entry, like the other DeviceInformation1 method that
        /// follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1671429831_1187090508_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif") };
        }
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1671429831_1187090508_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of3.png") };
        }

        /// <summary>
        /// The progress image for this page has no visibility entry, unlike the three
        /// parameter-bound images that follow it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png") };
        }
        /// <summary>
        /// The third entry, ParameterSelectedForVisibilityAttribute, holds one parameter path. The
        /// "_2" suffix matches Instance_2 in the method name. Because the path is a plain string,
        /// the compiler does not check it against the parameter, so a renamed parameter must be
        /// renamed here by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_Hysteresis_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_Hysteresis.gif"), new ParameterSelectedForVisibilityAttribute(new String[] {
                            "Parameters.DIAG_Hysteresis_2"}) };
        }
        
        /// <summary>
        /// Same three-entry shape as the hysteresis image, bound to
        /// "Parameters.DIAG_MinThresholdValue_2". Instance_2 again matches the "_2" suffix of the
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_MinThresholdValue_Instance_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_Lower_limit.gif"), new ParameterSelectedForVisibilityAttribute(new String[] {
                            "Parameters.DIAG_MinThresholdValue_2"}) };
        }
        
        /// <summary>
        /// Here the method name says Instance_1 and the path ends in "_1". The prefix is "SB_"
        /// rather than "DIAG_", so the parameter comes from a different group than the two entries
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_2_0_EchoAmplitude.gif"), new ParameterSelectedForVisibilityAttribute(new String[] {
                            "Parameters.SB_RelativeEchoAmplitude_1"}) };
        }

        /// <summary>
        /// Returns the same file name as the WelcomeHeartbeat image method. Each returns its own
        /// array and attribute instances, so the two stay independent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1699959070_2044722606_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif") };
        }
        /// <summary>
        /// Progress image for this page, built with the same two-entry constant pattern as the
        /// others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResultAndPrint_1699959070_2044722606_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png") };
        }
        /// <summary>
        /// The path attribute here is DynamicEDDImagePathAttribute, not the constant kind. The
        /// DependencyAttribute ties this image to the type
        /// DeviceInformation3_1700060219_100385301_1_Image_GlobalDep and to
        /// "Parameters.SB_MediumType_1". The visibility list then names eight parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif"), new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep), new String[] {
                            "Parameters.SB_MediumType_1"}), new ParameterSelectedForVisibilityAttribute(new String[] {
                            "Parameters.HO_DateCode_1",
                            "Parameters.HO_Descriptor_1",
                            "Parameters.STD_ENPDeviceFirmwareRevision_1",
                            "Parameters.STD_ENPDeviceName_1",
                            "Parameters.STD_ENPDeviceSerialNumber_1",
                            "Parameters.HO_LongTag_1",
                            "Parameters.HO_Message_1",
                            "Parameters.HO_Tag_1"}) };
        }
        
        /// <summary>
        /// Unlike the four other DeviceInformation3 methods, this progress image uses the constant
        /// path attribute and has no dependency. Its file stays fixed whatever SB_MediumType_1
        /// holds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png") };
        }
        
        /// <summary>
        /// Uses the same dynamic-path and dependency pattern as the page image, with its own
        /// GlobalDep type and the same SB_MediumType_1 parameter. Its file name carries "Sol" where
        /// its three siblings carry "Liq". Visibility is bound to the single path
        /// "Parameters.SU_Length_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "1_3_Sol_DistanceUnit.gif"), new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), new String[] {
                            "Parameters.SB_MediumType_1"}), new ParameterSelectedForVisibilityAttribute(new String[] {
                            "Parameters.SU_Length_1"}) };
        }
        
        /// <summary>
        /// Same pattern as the Length method, with a GlobalDep type of its own. The dependency
        /// parameter is again SB_MediumType_1, and visibility is bound to
        /// "Parameters.SU_LevelWithConversion_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif"), new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), new String[] {
                            "Parameters.SB_MediumType_1"}), new ParameterSelectedForVisibilityAttribute(new String[] {
                            "Parameters.SU_LevelWithConversion_1"}) };
        }
        
        /// <summary>
        /// The fourth dynamic image in this group. If another DeviceInformation3 image is added, it
        /// needs a matching GlobalDep type passed to typeof, because the DependencyAttribute takes
        /// that type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif"), new DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), new String[] {
                            "Parameters.SB_MediumType_1"}), new ParameterSelectedForVisibilityAttribute(new String[] {
                            "Parameters.SU_Temperature_1"}) };
        }
        
        /// <summary>
        /// Constant image with no parameter references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticListExpertPage_1714901358_482965464_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_Diaglist_Eventlog.gif") };
        }

        /// <summary>
        /// Constant image with no parameter references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_1737050474_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif") };
        }
        
        /// <summary>
        /// Constant image with no parameter references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage1_1740298870_838010839_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif") };
        }

        /// <summary>
        /// The visibility list holds twenty paths: five groups (DummyTextPoint,
        /// MaxToleratedDeviation, ReadOutputCurrent and SetPoint for the SILProof parameters), each
        /// numbered 1 to 5 and ending in "_1". The list is sorted alphabetically, not grouped by
        /// point. Adding a sixth point means adding one path to every group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestCurrentFMR.gif"), new ParameterSelectedForVisibilityAttribute(new String[] {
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
                            "Parameters.SILProof_SetPoint5_1"}) };
        }
        
        /// <summary>
        /// Progress image for the range-monitoring page; it carries no visibility list, unlike the
        /// page image above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png") };
        }
        
        /// <summary>
        /// Four methods, ApproachedLevel1 to ApproachedLevel4, return the same image file. They
        /// differ only in the single visibility path: here ApproachedLevel1 becomes
        /// "Parameters.SILProof_ApproachedLevel1_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel1_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif"), new ParameterSelectedForVisibilityAttribute(new String[] {
                            "Parameters.SILProof_ApproachedLevel1_1"}) };
        }
        
        /// <summary>
        /// Identical to the ApproachedLevel1 method except that the visibility path uses index 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif"), new ParameterSelectedForVisibilityAttribute(new String[] {
                            "Parameters.SILProof_ApproachedLevel2_1"}) };
        }
        
        /// <summary>
        /// Identical to the ApproachedLevel1 method except that the visibility path uses index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif"), new ParameterSelectedForVisibilityAttribute(new String[] {
                            "Parameters.SILProof_ApproachedLevel3_1"}) };
        }
        
        /// <summary>
        /// The last of the four approached-level methods; the visibility path uses index 4, and the
        /// image file is the same one the other three return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] B7_RangeMonitoring_1740507937_879462605_1_ApproachedLevel4_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_2_RangeMonitoringTestApproachFMR.gif"), new ParameterSelectedForVisibilityAttribute(new String[] {
                            "Parameters.SILProof_ApproachedLevel4_1"}) };
        }
    }
}
