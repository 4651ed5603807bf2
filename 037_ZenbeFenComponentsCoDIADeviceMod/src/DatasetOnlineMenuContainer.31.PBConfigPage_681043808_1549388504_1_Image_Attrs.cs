#pragma warning disable CS1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Communication;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::System.Reflection;
    using global::CoDIA.Extension.Frameworks.DataObjects.MethodHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Internal;
    using global::CoDIA.Extension.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Builds the attribute set for the first image of PBConfigPage. The array length equals
        /// the number of slots filled, so no entry is left null. A new array is made on every call,
        /// so a caller that changes an entry does not affect what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PBConfigPage_681043808_1549388504_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            // Every method in this file puts NoConstraintsAttribute at index 0, so code reading
            // that index sees the same attribute type whichever method produced the array.
            retVal[0] = new NoConstraintsAttribute();
            // The first argument is the resource folder and the second is the file name inside it.
            // The same file name appears as a separate literal in the AnalogOutputPage3 and
            // DigitalOutputPage2 methods, so renaming the file means editing every copy.
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
            return retVal;
        }
        /// <summary>
        /// The MeasurementAdjustments2SmallEmpty element has two image methods: this one for its
        /// main picture and the next one, marked Progress, for its progress bar image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_715316090_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"4_2_Liq_MappingSmallTank.gif");
            return retVal;
        }
        /// <summary>
        /// Progress images differ by page: ProgressBar3FMR.png here, and ProgressBar1FMR.png,
        /// ProgressBar6.png, ProgressBar5FMR.png and ProgressBarFMR.png in later methods. Each is
        /// its own literal, so one can change without touching the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2SmallEmpty_715316090_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3FMR.png");
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_734820625_587299363_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_sensdiag.gif");
            return retVal;
        }
        /// <summary>
        /// TrendExpertPage and AdministrationExpertPage each have a single constant image and no
        /// progress image in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendExpertPage_741049604_1372159947_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_recorddata_maxmin.gif");
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] AdministrationExpertPage_742112342_461962665_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Management.gif");
            return retVal;
        }
        /// <summary>
        /// AnalogOutputPage3 has four image methods, numbered 1 to 4, and all four return identical
        /// contents. Because each builds its own array, changing the file for one number leaves the
        /// other three unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage3_750808242_1138635712_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
            return retVal;
        }
        /// <summary>
        /// SimulationPage4 uses Diagnostic_simulation.gif. SimulationPage3 and SimulationPage1
        /// further down each point at a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage4_762780474_1586379683_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagnostic_simulation.gif");
            return retVal;
        }
        /// <summary>
        /// DigitalOutputPage2 follows the same four-method pattern as AnalogOutputPage3 and uses
        /// the same file name, again as independent copies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage2_794190916_1299295768_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_conf_info_out.gif");
            return retVal;
        }
        /// <summary>
        /// EchoTrackingPage and TankBottomEvalPage both reference Sens_out_com_PP_FP_envelope.gif,
        /// each through its own literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_834391575_53360922_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_envelope.gif");
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] SimulationPage3_874260473_1586379683_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"simulation_Schaltausgang.gif");
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_897824520_1075354982_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setuplincylindrical_FMR_FMU.gif");
            return retVal;
        }
        /// <summary>
        /// DeviceInformation1 has a main image and a progress image. The two methods differ only in
        /// the file name and the Progress marker in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_All_Locked.gif");
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar1FMR.png");
            return retVal;
        }
        /// <summary>
        /// DistancePage2 and InfoPage2 both reference Sens_out_com_PP_FP_info_dist.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage2_917535761_1916908951_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_info_dist.gif");
            return retVal;
        }
        /// <summary>
        /// ResetMinMaxValues pairs ResetDragInd.gif with the progress image ProgressBar6.png in the
        /// next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ResetDragInd.gif");
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6.png");
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] InfoPage2_922177777_1404275411_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_info_dist.gif");
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] TankBottomEvalPage_937899260_1526594149_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_PP_FP_envelope.gif");
            return retVal;
        }
        /// <summary>
        /// Unlike the constant-path methods, this one returns three attributes, so the array is
        /// sized 3. The image path goes into DynamicEDDImagePathAttribute, and index 2 adds a
        /// DependencyAttribute that links the element to a nested dependency type and to one
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_938922874_405209695_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page4.gif");
            // typeof needs AdvancedDiagnosticsPage4_938922874_405209695_1_Image_GlobalDep to exist
            // at compile time. The instance number in the type name and in the parameter name (_1)
            // match, and keeping them matched is what separates this element from its instance 2
            // twin.
            retVal[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_938922874_405209695_1_Image_GlobalDep), new string[] {
                        @"Parameters.DIAG_PresentInstance_1"});
            return retVal;
        }
        /// <summary>
        /// Instance 2 of the same page starts from the same file name, AD1_page4.gif, as instance
        /// 1. It differs only in its dependency type and in the parameter
        /// Parameters.DIAG_PresentInstance_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_938922874_405209695_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new DynamicEDDImagePathAttribute(@"ImageResources", @"AD1_page4.gif");
            retVal[2] = new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_938922874_405209695_2_Image_GlobalDep), new string[] {
                        @"Parameters.DIAG_PresentInstance_2"});
            return retVal;
        }
        /// <summary>
        /// AdditionalSettings4dLiquid has no plain image method in this file. It has this progress
        /// image and the pair of DeactivateAllSimulation images that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png");
            return retVal;
        }
        /// <summary>
        /// The No and Yes methods both return three attributes and both name the parameter
        /// Parameters.Local_DeactivateAllSimulation_1. They differ only in the image file and in
        /// the number after the colon. That ties each image to a different selection of the same
        /// parameter through ParameterSelectedForVisibilityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif");
            // Each entry is a parameter path followed by a colon and a number. The attribute
            // receives an array, so more entries can be added without changing its constructor
            // call.
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        @"Parameters.Local_DeactivateAllSimulation_1:32979"});
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif");
            // The number here has to differ from the one in the No method. If both used the same
            // number, both images would be linked to the same selection.
            retVal[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        @"Parameters.Local_DeactivateAllSimulation_1:33138"});
            return retVal;
        }
        /// <summary>
        /// ConfigurationBackupDisplayPage and SafetySettingsPage each have one constant image, with
        /// file names ending in _FMR.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_1013098110_888896129_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupdispbackup_FMR.gif");
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_1042794325_1610664558_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupsafetysettings_FMR.gif");
            return retVal;
        }
        /// <summary>
        /// PageMeasuredValues uses DeviceInfo.gif and has no progress image in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_1074059398_1926130371_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceInfo.gif");
            return retVal;
        }
        /// <summary>
        /// AdditionalSettings5c pairs 6_4_All_SaveRestoreComputer.gif with a progress image. That
        /// progress image uses the same file, ProgressBar5FMR.png, as AdditionalSettings4dLiquid's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1079749262_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_4_All_SaveRestoreComputer.gif");
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5c_1079749262_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png");
            return retVal;
        }
        /// <summary>
        /// Welcome has a main image and a progress image, ProgressBarFMR.png, which has no digit in
        /// its name, unlike the other FMR progress bars.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"1_0_All_Welcome.gif");
            return retVal;
        }
        private static DataObjectDecoratorAttributeBase[] Welcome_1096380724_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarFMR.png");
            return retVal;
        }
        /// <summary>
        /// SimulationPage1 is the last method in the class part. Like most here, it returns the
        /// two-slot pattern with a constant path to simulationPPFP.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationPage1_1097220472_1586379683_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"simulationPPFP.gif");
            return retVal;
        }
    }
}
