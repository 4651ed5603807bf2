/*
 * Static factory methods each build a new array of decorator attributes for one image element of
 * the online menu. Every array starts with a NoConstraintsAttribute, followed by an image path
 * attribute naming a file under "ImageResources". Constant-path methods name one fixed file.
 * Dynamic-path methods add a DependencyAttribute that pairs a dependency type with the parameter
 * paths it watches. Some arrays end with a ParameterSelectedForVisibilityAttribute holding one
 * parameter reference. The methods read no state and need no call order, and each call allocates a
 * fresh array, so callers never share attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Forms a pair with the Min method below. Both pass the same parameter name,
        /// "Parameters.CO_FailsafeMode_2", to the visibility attribute and differ only in the image
        /// file and the number after the colon (32962 here, 32972 there). The maximum and minimum
        /// failure-current pictures are therefore tied to two different entries of one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image_Attrs()
        {
            // The element order is fixed: no-constraints first, then the constant image path, then
            // the visibility reference.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentMax.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32962") };
        }

        /// <summary>
        /// Same shape as the Max method above, so a change to one usually belongs in both to keep
        /// the pair consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_FailureCurrentMin.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_FailsafeMode_2:32972") };
        }

        /// <summary>
        /// First of four OperatingMode images that all reference "Parameters.CO_OperatingMode_2".
        /// They differ only by the colon suffix: 32778 for 4-20 mA, 32780 for NAMUR, 32781 for US
        /// and 32904 for fixed current.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32778") };
        }

        /// <summary>
        /// Differs from the plain 4-20 mA method only in the image file name and the suffix 32780.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420NAMUR.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32780") };
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpan420US.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32781") };
        }

        /// <summary>
        /// The suffix 32904 lies outside the 32778–32781 group used by the other three
        /// OperatingMode images, but the array has the same three elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"5_2_All_CurrentSpanFixed.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.CO_OperatingMode_2:32904") };
        }

        /// <summary>
        /// No visibility attribute, so the image is tied to no parameter. The file
        /// "Sens_out_com_HP_envelope.gif" is also used by InterfaceExpertPage1 further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage2_1889896488_1859496719_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif") };
        }

        private static DataObjectDecoratorAttributeBase[] SensorsPage_1899781450_1538731136_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP.gif") };
        }

        /// <summary>
        /// Shares "Sens_out_com_HP_info_dist.gif" with the InfoPage1 method, so the two build
        /// attribute arrays with equal arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_info_dist.gif") };
        }

        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4_All_PrintOut.gif") };
        }

        /// <summary>
        /// Progress images use PNG files numbered ProgressBar1, 3, 4 and 6 in this file.
        /// ProgressBar6.png appears both here and in AdditionalSettings4dLiquid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png") };
        }

        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1962683640_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"newsetuplinear_FMR_FMU.gif") };
        }

        private static DataObjectDecoratorAttributeBase[] MediumPage_1986554474_2025123233_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_medium.gif") };
        }

        private static DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_1987483918_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif") };
        }

        private static DataObjectDecoratorAttributeBase[] InfoPage1_1992501846_1268405134_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_info_dist.gif") };
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar4.png") };
        }

        /// <summary>
        /// Unlike the constant-image methods, this one uses DynamicEDDImagePathAttribute with a
        /// DependencyAttribute. The dependency type is passed as a Type object with six parameter
        /// paths, and visibility is keyed to "Parameters.LE_Empty_1" with no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs()
        {
            // The six dependency paths match the Full method's list exactly and in the same order.
            // If one list changes, comparing it with the other keeps the pair aligned.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute(@"ImageResources", @"4_1_All_GPC_Empty.gif"), new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1", "Parameters.Local_TypeOfMedium_1"), new ParameterSelectedForVisibilityAttribute("Parameters.LE_Empty_1") };
        }

        /// <summary>
        /// Mirrors the Empty method. Only the image file, the dependency type and the visibility
        /// parameter "Parameters.LE_Full_1" differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute(@"ImageResources", @"4_1_All_GPC_Full.gif"), new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1", "Parameters.Local_TypeOfMedium_1"), new ParameterSelectedForVisibilityAttribute("Parameters.LE_Full_1") };
        }

        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png") };
        }

        /// <summary>
        /// Forms a No/Yes pair on "Parameters.Local_DeactivateAllSimulation_1", split by the
        /// suffixes 32979 (No) and 33138 (Yes).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:32979") };
        }

        /// <summary>
        /// Same structure as the No method, with only the file name and the suffix 33138 changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_DeactivateAllSimulation_1:33138") };
        }

        /// <summary>
        /// A plain constant image with no dependency or visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_All_Locked.gif") };
        }

        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1.png") };
        }

        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_2053999203_779640807_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"setupdispbackup.gif") };
        }

        /// <summary>
        /// Instance 1 of two otherwise identical diagnostics images. Both use the dynamic path
        /// "AD1_page3.gif" with a single dependency path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_Attrs()
        {
            // Watches only "Parameters.DIAG_PresentInstance_1", paired with the instance-1
            // dependency type.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page3.gif"), new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1") };
        }

        /// <summary>
        /// Differs from the instance 1 method only in the dependency type and the "_2" parameter
        /// suffix, so a third instance would follow the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page3.gif"), new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2") };
        }

        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_2072379401_1859496719_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_envelope.gif") };
        }

        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3.png") };
        }

        /// <summary>
        /// The visibility reference "Parameters.Local_IndicatedProbeLength2_1" has no colon suffix,
        /// unlike the enumerated references earlier in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLengthDetectionAll.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.Local_IndicatedProbeLength2_1") };
        }

        /// <summary>
        /// Same three-element shape as the method above, keyed to
        /// "Parameters.SB_PresentProbeLengthDrag_1" with a different constant image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"3_1_All_ProbeLength.gif"), new ParameterSelectedForVisibilityAttribute("Parameters.SB_PresentProbeLengthDrag_1") };
        }
    }
}
