/*
 * Builds the decorator arrays that describe image elements of DatasetSessionOfflineMenuContainer,
 * which derives from HARTOfflineSessionBase. Each private static method creates and returns a new
 * array on every call, so no two callers share one array instance. Every array starts with a
 * NoConstraintsAttribute and names an image file in the ImageResources group, either through
 * ConstantEDDImagePathAttribute or through DynamicEDDImagePathAttribute. The dynamic ones add a
 * DependencyAttribute that lists parameter paths, and some arrays of either kind also add a
 * ParameterSelectedForVisibilityAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        /// <summary>
        /// The returned array has three elements: index 0 is the NoConstraintsAttribute, index 1 is
        /// the fixed image path and index 2 is the visibility attribute. The visibility string
        /// joins a parameter path and a colon-separated suffix into one literal. The attribute
        /// receives that whole string as written, so the text after the colon has to be kept
        /// exactly as it is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpan420US.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_2:32781" }) };
        }
        /// <summary>
        /// This has the same three-element layout as the method above and uses the same parameter
        /// path, but with another image file and suffix. The two arrays differ only in those two
        /// strings, so keeping the suffixes distinct is what keeps the two image entries apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5_2_All_CurrentSpanFixed.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.CO_OperatingMode_2:32904" }) };
        }
        /// <summary>
        /// This is the plainest form: a two-element array with a fixed image and no visibility or
        /// dependency attribute, so the decorators refer to no parameter at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @SensorsPage_1899781450_1538731136_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP.gif") };
        }
        /// <summary>
        /// This uses the same image file name as the InfoPage1 method further down. Each call still
        /// builds its own array, so changing the file name here leaves the other method unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @GasPhaseCompensationPage_1906984081_175726485_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif") };
        }
        private static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_MappingSmallTank.gif") };
        }
        /// <summary>
        /// This is the companion of the method above for the same page prefix and carries no
        /// parameter reference. The same pairing of a page image with a separate progress image
        /// recurs for AdditionalSettings5d, MeasurementAdjustments1 and DeviceInformation1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png") };
        }
        private static DataObjectDecoratorAttributeBase[] @AdditionalSettings5d_1943952073_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif") };
        }
        private static DataObjectDecoratorAttributeBase[] @AdditionalSettings5d_1943952073_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png") };
        }
        private static DataObjectDecoratorAttributeBase[] @LinearizationPage_Base_1962683640_939484704_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif") };
        }
        private static DataObjectDecoratorAttributeBase[] @MediumPage_1986554474_2025123233_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_medium.gif") };
        }
        private static DataObjectDecoratorAttributeBase[] @InfoPage1_1992501846_1268405134_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif") };
        }
        /// <summary>
        /// This is a fixed image with a visibility attribute whose parameter path carries no colon
        /// suffix, unlike the OperatingMode and DeactivateAllSimulation entries, which pass a
        /// suffix inside the string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments1_1998606268_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_IecFitParameterXL_1" }) };
        }
        private static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments1_1998606268_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png") };
        }
        /// <summary>
        /// The image uses DynamicEDDImagePathAttribute instead of the constant form, so the array
        /// has four elements. The DependencyAttribute receives the matching GlobalDep type and
        /// three parameter paths, and the visibility attribute gets its own separate one-element
        /// list. Editing one list does not change the other, so a parameter added to the dependency
        /// list is not automatically added to the visibility list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Empty.gif"), new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" }), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_Empty_1" }) };
        }
        /// <summary>
        /// This lists the same three dependency parameters, in the same order, as the Empty and
        /// Full entries beside it, but passes its own GlobalDep type. The file name includes a
        /// bracketed part that is passed unchanged as part of the string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_EmptyDistance[1].gif"), new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" }), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_EmptyDistance_1" }) };
        }
        /// <summary>
        /// This is the third dynamic entry in the group and mirrors the Empty entry except for its
        /// image, its GlobalDep type and the visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "4_1_Liq_Bypass_Full.gif"), new DependencyAttribute(typeof(MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_BinType_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1" }), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.LE_Full_1" }) };
        }
        /// <summary>
        /// This is a progress image for the AdditionalSettings4dLiquid prefix and uses the same
        /// file name as the AdditionalSettings5d progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png") };
        }
        /// <summary>
        /// This and the next method form a pair on one parameter path that differs only in its
        /// suffix and its image. Each array references that parameter with a different suffix, so
        /// the two entries stay distinguishable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsNo.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:32979" }) };
        }
        /// <summary>
        /// This is the second half of the pair above, using the other suffix and image on the same
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif"), new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:33138" }) };
        }
        private static DataObjectDecoratorAttributeBase[] @SimulationExpertPage4_2012081830_1671271321_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif") };
        }
        private static DataObjectDecoratorAttributeBase[] @DeviceInformation1_2029756986_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif") };
        }
        /// <summary>
        /// This progress image goes with the DeviceInformation1 page image in the method above. Its
        /// file name differs from the ProgressBar3FMR and ProgressBar5FMR files used by the other
        /// page prefixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png") };
        }
        private static DataObjectDecoratorAttributeBase[] @ConfigurationBackupDisplayPage_2053999203_779640807_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif") };
        }
        private static DataObjectDecoratorAttributeBase[] @AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_Attrs()
        {
            // This is a dynamic image with a dependency but no visibility attribute, so the array
            // has three elements. Its single dependency parameter ends in _1.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"), new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_1" }) };
        }
        /// <summary>
        /// This shares its image file name with the instance 1 method above. It differs only in its
        /// GlobalDep type and in a dependency parameter ending in _2, so each instance keeps its
        /// own dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"), new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_GlobalDep), new string[] { "Parameters.DIAG_PresentInstance_2" }) };
        }
        private static DataObjectDecoratorAttributeBase[] @TankBottomEvalPage_2070320310_1236310303_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif") };
        }
        private static DataObjectDecoratorAttributeBase[] @MinMaxValuesPage1_2079846917_894375163_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif") };
        }
        private static DataObjectDecoratorAttributeBase[] @SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif") };
        }
        private static DataObjectDecoratorAttributeBase[] @LinPage_AngledBottomExpert_2127401846_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif") };
        }
        /// <summary>
        /// This is a fixed image with no parameter reference, the same two-element form as the
        /// other page images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @DiagnosticsExpertPage_2145157927_1744647730_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif") };
        }
        /// <summary>
        /// This is the last method in the class, again a two-element array with a
        /// NoConstraintsAttribute and one fixed image path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] @Display_2_2147003624_132785585_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif") };
        }
    }
}
