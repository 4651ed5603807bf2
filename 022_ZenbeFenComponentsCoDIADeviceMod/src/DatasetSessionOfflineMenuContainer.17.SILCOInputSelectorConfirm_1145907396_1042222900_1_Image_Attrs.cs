/*
 * Builds fixed sets of decorator attributes that pair a constant image path, and for some entries
 * a visibility condition, with named entries of a HART offline session container. Each private
 * static method takes no arguments and returns a new array in the same order: a
 * NoConstraintsAttribute, then a ConstantEDDImagePathAttribute naming a file in the
 * "ImageResources" set, and for parameter-bound entries a ParameterSelectedForVisibilityAttribute
 * listing one or two parameter references. The methods share no state, so they can run in any
 * order and any number of times. Because the class is partial and every method is private, only
 * code inside DatasetSessionOfflineMenuContainer can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Two-element shape with no visibility attribute, so this image is bound to no parameter.
        /// Silsequence1.gif is also returned by the SILEmptyConfirm, ResetSIL and
        /// SILLocalSequenceMode methods below. Each method holds its own literal, so renaming the
        /// file in one place leaves the other three pointing at the old name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_1145907396_1042222900_1_Image_Attrs()
        {
            // The array and its attribute objects are created inside the method, so every call
            // yields fresh instances. A caller that edits or reorders the returned elements
            // changes only its own result, not what later calls return.
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
                                                           };
            // Returning the local instead of a cached static field is what keeps results from
            // separate calls independent of each other.
            return value;
        }
        //--------------- Measurement/Adjustments3a1 --------------
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
                                                           };
            return value;
        }
        /// <summary>
        /// Three-element shape. The third attribute holds a single parameter reference,
        /// "Parameters.LE_LevCorrOffs_1", written as a plain string. A misspelled reference still
        /// compiles because nothing checks the string at build time, so it must match the parameter
        /// name exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevelOffset.gif"),
                                                               new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_LevCorrOffs_1" }),
                                                           };
            return value;
        }
        /// <summary>
        /// Same layout as the LevCorrOffs method, differing only in the image file and the
        /// parameter reference. Neither method calls or depends on the other, so either can be
        /// changed alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevel.gif"),
                                                               new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_PrimLevOut_Val_1" }),
                                                           };
            return value;
        }
        //--------------- Application/Adjustments1S --------------
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png"),
                                                           };
            return value;
        }
        /// <summary>
        /// Base entry for SB_BinType_1. Its reference has no colon suffix, unlike the four
        /// BinType_Instance_1_* variants below, which add ':' and a number to the same name. This
        /// method returns the same image file as the Aluminium variant, so this entry and that
        /// suffixed case show the same picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
                                                               new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_BinType_1" }),
                                                           };
            return value;
        }
        /// <summary>
        /// Base entry for Local_HeavyBuildUp_1, again without a colon suffix. Its image,
        /// 2_1_Sol_BuildUp.gif, is also used by the PleaseSelect variant, while the No and Yes
        /// variants each have a file of their own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"),
                                                               new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_HeavyBuildUp_1" }),
                                                           };
            return value;
        }
        /// <summary>
        /// First of four suffixed variants of the SB_BinType_1 reference. The base name is followed
        /// by ':' and a number. The four variants use four different numbers (33467, 33465, 33288,
        /// 33440), so no two of them carry the same visibility string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Aluminium_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
                                                               new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_BinType_1:33467" }),
                                                           };
            return value;
        }
        /// <summary>
        /// Concrete variant: same base reference as the other BinType variants, with its own suffix
        /// number and the only use of 2_1_Sol_BinType_Concrete.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Concrete_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Concrete.gif"),
                                                               new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_BinType_1:33465" }),
                                                           };
            return value;
        }
        /// <summary>
        /// Metallic variant. It follows the same pattern, and its image file appears nowhere else
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Metallic_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Metallic.gif"),
                                                               new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_BinType_1:33288" }),
                                                           };
            return value;
        }
        /// <summary>
        /// PlasticWood variant, the last of the four BinType variants. Adding another case means a
        /// new method with a new suffix number and an image name in this same form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_PlasticWood_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_PlasticWood.gif"),
                                                               new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.SB_BinType_1:33440" }),
                                                           };
            return value;
        }
        /// <summary>
        /// First of three suffixed variants of Local_HeavyBuildUp_1. The numbers differ (32979,
        /// 451, 33138), and so does the image, except that PleaseSelect reuses the base entry's
        /// picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpNo.gif"),
                                                               new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_HeavyBuildUp_1:32979" }),
                                                           };
            return value;
        }
        /// <summary>
        /// PleaseSelect variant. Its image literal matches the base HeavyBuildUp_Instance_1 method
        /// exactly, so the two return the same picture for different visibility strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"),
                                                               new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_HeavyBuildUp_1:451" }),
                                                           };
            return value;
        }
        /// <summary>
        /// Yes variant, the only method here that returns 2_1_Sol_BuildUpYes.gif. Together with the
        /// No variant it gives the two suffixed cases separate images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpYes.gif"),
                                                               new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.Local_HeavyBuildUp_1:33138" }),
                                                           };
            return value;
        }
        /// <summary>
        /// Two-element shape with no parameter binding. Its image file is used by no other method
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_outcurrent.gif"),
                                                           };
            return value;
        }
        /// <summary>
        /// Returns the same two attributes with the same literals as SILCOInputSelectorConfirm. The
        /// two methods stay independent, and changing one does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1210363084_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
                                                           };
            return value;
        }
        /// <summary>
        /// The AdditionalSettings1 group has two separate methods: this one for its main image and
        /// the next for its progress image. Each is built and returned on its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif"),
                                                           };
            return value;
        }
        /// <summary>
        /// Progress image for AdditionalSettings1. The literal ProgressBar6.png is repeated in the
        /// ResetMinMaxValues and AdditionalSettings4c progress methods, so changing that bar's file
        /// means editing all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
                                                           };
            return value;
        }
        /// <summary>
        /// Main image for ResetMinMaxValues. Like AdditionalSettings1, this group pairs a main
        /// image with a separate progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif"),
                                                           };
            return value;
        }
        /// <summary>
        /// Progress image for ResetMinMaxValues, using the same ProgressBar6.png literal as the
        /// other two groups that use that bar.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
                                                           };
            return value;
        }
        /// <summary>
        /// Two-element shape with system.gif, a file no other method here returns.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExpertPage_1261946916_962678328_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "system.gif"),
                                                           };
            return value;
        }
        /// <summary>
        /// Progress image for AdditionalSettings4c. It is the third use of ProgressBar6.png, and it
        /// opens the group whose entries follow, each bound to simulation parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
                                                           };
            return value;
        }
        /// <summary>
        /// The visibility list here holds two references, CO_SimulationMode_1 and
        /// CO_SimulationMode_2, rather than one. Each reference is a separate element of the string
        /// array, so adding another is just one more entry in that array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif"),
                                                               new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_SimulationMode_1", "Parameters.CO_SimulationMode_2" }),
                                                           };
            return value;
        }
        /// <summary>
        /// Same two-reference shape as the SimulationMode method, using CO_SimulationValue_1 and
        /// _2. It also returns the same image file, 6_3_All_CurrentOutputN.gif, so both entries
        /// show one picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif"),
                                                               new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.CO_SimulationValue_1", "Parameters.CO_SimulationValue_2" }),
                                                           };
            return value;
        }
        /// <summary>
        /// Single reference to LE_SimulatMode_1, paired with 6_3_All_SwitchOutputStatus.gif. The
        /// PFS_StateSimulationValue entry below uses the same file, so the pairing of images to
        /// parameters crosses between the LE and PFS groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
                                                               new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_SimulatMode_1" }),
                                                           };
            return value;
        }
        /// <summary>
        /// LE_SimulatValue_1 is paired with 6_3_All_MeasurementVariableHART.gif, the same file used
        /// by PFS_StateSimulationMode_1. Each method keeps its own copy of the literal, so renaming
        /// the image means updating both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableHART.gif"),
                                                               new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.LE_SimulatValue_1" }),
                                                           };
            return value;
        }
        /// <summary>
        /// PFS_StateSimulationMode_1 is shown with the MeasurementVariableHART image, while its
        /// companion StateSimulationValue entry uses SwitchOutputStatus. This is the reverse of the
        /// LE_Simulat pair above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableHART.gif"),
                                                               new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.PFS_StateSimulationMode_1" }),
                                                           };
            return value;
        }
        /// <summary>
        /// Last parameter-bound entry of the AdditionalSettings4c group. Its image is shared with
        /// LE_SimulatMode_1, and its single reference is PFS_StateSimulationValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_SwitchOutputStatus.gif"),
                                                               new ParameterSelectedForVisibilityAttribute(new[] { "Parameters.PFS_StateSimulationValue_1" }),
                                                           };
            return value;
        }
        /// <summary>
        /// Third method returning Silsequence1.gif, with the same two-element contents as the
        /// SILCOInputSelectorConfirm and SILEmptyConfirm methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
                                                           };
            return value;
        }
        /// <summary>
        /// Two-element shape returning Sens_out_com_HP_HPconf_info_out.gif. No other method here
        /// returns that file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif"),
                                                           };
            return value;
        }
        /// <summary>
        /// Fourth and final method returning Silsequence1.gif, again without a visibility
        /// attribute. All four such methods must be edited separately if the sequence image
        /// changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[]
                                                           {
                                                               new NoConstraintsAttribute(),
                                                               new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
                                                           };
            return value;
        }
    }
}
