/*
 * Builds the image decorations for pages of the device's offline menu, one private static method
 * per image. Each method returns a new array that always starts with a NoConstraintsAttribute,
 * followed by an image path in the "ImageResources" group. Constant image entries may add a
 * visibility attribute that names a parameter path. The three dynamic image entries each add a
 * DependencyAttribute that ties a GlobalDep type to a parameter. The methods share no state, so
 * they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// The Hysteresis, MinThresholdValue and RelativeEchoAmplitude methods of build-up page 2
        /// all have one shape: a fixed image plus a visibility attribute whose path has no colon
        /// suffix, which ties each image to a single parameter. The path is a plain string, so the
        /// compiler does not check it, and a typo only shows up when the program runs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_814115023_178452557_1_Hysteresis_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_2_0_Hysteresis.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_1")};
        }

        /// <summary>
        /// The image file is named for the lower limit, but the visibility path points at
        /// DIAG_MinThresholdValue_1. File names and parameter names do not have to match, so check
        /// the path itself and not the file name when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_814115023_178452557_1_MinThresholdValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_2_0_Lower_limit.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MinThresholdValue_1")};
        }

        /// <summary>
        /// This path uses the SB_ prefix rather than DIAG_, even though it belongs to the same
        /// build-up page 2 set. Copy the path exactly when adding a sibling entry instead of
        /// deriving it from the neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_814115023_178452557_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_2_0_EchoAmplitude.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_RelativeEchoAmplitude_1")};
        }

        /// <summary>
        /// From here through the progress images, entries hold only the constraint marker and a
        /// fixed image. Nothing in these arrays makes the image depend on a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EchoTrackingPage_834391575_53360922_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] SimulationPage3_874260473_1586379683_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "simulation_Schaltausgang.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_897824520_1075354982_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_901656974_672705316_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_safety.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")};
        }

        /// <summary>
        /// Progress images have their own methods with a _Progress_ infix, next to the page's main
        /// image method. DeviceInformation1 has both methods, and each returns its own file, so
        /// either image can be changed without touching the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_916715967_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")};
        }

        private static DataObjectDecoratorAttributeBase[] DistancePage2_917535761_1916908951_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_918334932_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }

        /// <summary>
        /// InfoPage2 returns the same image file as DistancePage2. The two arrays are built
        /// separately, so renaming the file in one method leaves the other page's image unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InfoPage2_922177777_1404275411_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPWelcomePage_933718710_178452557_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "fmp_bd_0_0_Build_up_detection_welcome.gif")};
        }

        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPWelcomePage_933718710_178452557_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png")};
        }

        /// <summary>
        /// Unlike the constant entries, this one uses the dynamic image path attribute and pairs it
        /// with a DependencyAttribute that names a GlobalDep type and DIAG_PresentInstance_1. The
        /// file name given here is the only image name in the array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_938922874_405209695_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_938922874_405209695_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1")};
        }

        /// <summary>
        /// Instance 2 repeats instance 1 with the same file but with its own GlobalDep type and
        /// DIAG_PresentInstance_2. The type and the parameter's numeric suffix change together, so
        /// a new instance needs both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_938922874_405209695_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "AD1_page4.gif"),
                    new DependencyAttribute(typeof(AdvancedDiagnosticsPage4_938922874_405209695_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2")};
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
        }

        /// <summary>
        /// This visibility path carries three colon-separated numbers after the parameter name,
        /// while the other constant TankType entries carry one. The whole text is passed as a
        /// single string literal, so its exact form must be kept.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33094:33433:33432")};
        }

        /// <summary>
        /// This is the only method that uses all four attribute kinds. Its image is dynamic and
        /// depends on SB_TankType_1, while its visibility follows Local_TubeDiameter_1, so two
        /// different parameters are involved.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif"),
                    new DependencyAttribute(typeof(ApplicationAdjustments2_947923889_1756125851_1_TubeDiameter_Instance_1_Image_GlobalDep), "Parameters.SB_TankType_1"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TubeDiameter_1")};
        }

        /// <summary>
        /// The MediumGroup entries name the same parameter with a different colon suffix, 256 here
        /// and 316 in the next method. The suffix is the only part of the two path strings that
        /// differs, so it alone tells the two entries apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_MediumGroup_Other_int[1].gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:256")};
        }

        /// <summary>
        /// The brackets in this file name, as in the previous one, are part of the literal resource
        /// name. Keep them exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Medium_Group_Waterbased[1].gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_MediumGroup_1:316")};
        }

        /// <summary>
        /// Five SpecialProcessCondition methods follow, each naming SB_SpecialProcessCondition_1
        /// with its own suffix: 33466, 606, 33443, 32989 and 33439. No two of them share a suffix,
        /// and each returns a different image. This one takes its file from the 2_1_Sol set, while
        /// the others use 2_2_Liq names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_BuildUp_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp_yes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33466")};
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_Foam_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_Process_Condition_Foam_FMP.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:606")};
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_OilWaterCondensate.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33443")};
        }

        /// <summary>
        /// The 32989 entry still supplies a real file, none.gif. Every SpecialProcessCondition
        /// suffix in this set therefore maps to an image path rather than to an empty value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_None_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "none.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:32989")};
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_ProbeNearBottom.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_SpecialProcessCondition_1:33439")};
        }

        /// <summary>
        /// BypassPipe and Coax are two of the three constant TankType entries. Each one's
        /// visibility names SB_TankType_1 with a single suffix. The tube diameter image names the
        /// same parameter only in its DependencyAttribute, where no suffix is used.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_BypassPipe_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipe.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:32816")};
        }

        /// <summary>
        /// This is the last TankType entry. Its array has the same three-part layout as the other
        /// visibility-bound constant images, with suffix 33302 not repeated anywhere else in the
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Coax_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Coax.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_TankType_1:33302")};
        }
    }
}
