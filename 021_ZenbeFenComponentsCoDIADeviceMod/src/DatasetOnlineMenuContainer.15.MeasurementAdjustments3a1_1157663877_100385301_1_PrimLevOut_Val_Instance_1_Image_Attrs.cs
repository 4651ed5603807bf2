/*
 * Static factories each build the decorator attribute array for one image item of the partial
 * DatasetOnlineMenuContainer class, which derives from HARTOnlineSessionBase. Every factory
 * returns a new array. Its first element is a NoConstraintsAttribute, the second is an image path
 * attribute naming a file in the "ImageResources" folder, and some items add a third attribute
 * that ties the image to one or more "Parameters." paths or declares a dependency. The methods
 * share no state and can be called in any order, because each builds its result from literals
 * alone. Several items name the same image file, so renaming a resource means updating every
 * factory that mentions it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    /// <summary>
    /// Represents the Dataset Online Menu Container
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Private method that gets the attributes for 'MeasurementAdjustments3a1_1157663877_100385301_1_PrimLevOut_Val_Instance_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            // The array has three elements: the constraint marker, a constant path to
            // "4_3a_Liq_GPCLevel.gif", and a visibility attribute on the single path
            // "Parameters.LE_PrimLevOut_Val_1". Every parameter string in this file uses the same
            // "Parameters." prefix form.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "4_3a_Liq_GPCLevel.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'ApplicationAdjustments1S_1176688680_100385301_1_Progress_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_Progress_Image_Attrs()
        {
            // With only two elements, no parameter is attached to this progress image.
            // "ProgressBar2.png" appears only here, while the other progress items use
            // "ProgressBar6.png".
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar2.png")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Image_Attrs()
        {
            // Shares "2_1_Sol_BinType_Aluminium.gif" with the Aluminium variant below. The two
            // differ only in that this one names "Parameters.SB_BinType_1" with no colon suffix,
            // while the suffixed variants append one.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Image_Attrs()
        {
            // Uses the same "2_1_Sol_BuildUp.gif" as the PleaseSelect variant together with the
            // bare path "Parameters.Local_HeavyBuildUp_1". This mirrors how the BinType item above
            // pairs a generic image with the unsuffixed path.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BuildUp.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Aluminium_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Aluminium_Image_Attrs()
        {
            // From here the four BinType variants share one layout: the same parameter path
            // followed by a colon and a distinct number, plus its own gif. Nothing in this class
            // derives either the suffix or the file from the other, so adding a variant means
            // writing a new factory with both literals.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33467")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Concrete_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Concrete_Image_Attrs()
        {
            // Concrete pairs "2_1_Sol_BinType_Concrete.gif" with "Parameters.SB_BinType_1:33465".
            // The whole string is passed as one argument, so the suffix stays part of the path
            // rather than becoming a second argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BinType_Concrete.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33465")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Metallic_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Metallic_Image_Attrs()
        {
            // The Metallic variant uses suffix 33288. The suffixes are not in ascending order
            // across the variants, so each must be copied exactly rather than inferred from its
            // neighbours.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BinType_Metallic.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33288")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_PlasticWood_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_PlasticWood_Image_Attrs()
        {
            // The PlasticWood variant uses suffix 33440 and is the last of the four suffixed
            // BinType factories.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BinType_PlasticWood.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.SB_BinType_1:33440")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_No_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
        {
            // The HeavyBuildUp variants repeat the BinType layout on
            // "Parameters.Local_HeavyBuildUp_1". This one appends 32979 and uses
            // "2_1_Sol_BuildUpNo.gif".
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BuildUpNo.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:32979")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_PleaseSelect_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
        {
            // Reuses the generic "2_1_Sol_BuildUp.gif" of the unsuffixed HeavyBuildUp item but
            // keeps its own suffix, 451. The two items therefore differ only in their parameter
            // string.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BuildUp.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:451")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Yes_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
        {
            // The Yes variant uses suffix 33138 with "2_1_Sol_BuildUpYes.gif". Each of the three
            // suffixed HeavyBuildUp factories names a different suffix and a different parameter
            // string.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "2_1_Sol_BuildUpYes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_HeavyBuildUp_1:33138")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'SILEmptyConfirm_1210363084_1042222900_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1210363084_1042222900_1_Image_Attrs()
        {
            // This is the first of five factories that return the same two elements with
            // "Silsequence1.gif" and no parameter. The others are SILHighBlockDistanceConfirm,
            // SILLocalSequenceMode, SILReenterCode and ResetSIL.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "Silsequence1.gif")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'AdditionalSettings1_1220280252_100385301_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs()
        {
            // Returns two elements pointing at "6_0_All_Final.gif", with no parameter attached.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "6_0_All_Final.gif")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'AdditionalSettings1_1220280252_100385301_1_Progress_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs()
        {
            // This is one of three items returning "ProgressBar6.png". The other two belong to
            // ResetMinMaxValues and AdditionalSettings4c.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar6.png")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'SILHighBlockDistanceConfirm_1227704866_1042222900_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILHighBlockDistanceConfirm_1227704866_1042222900_1_Image_Attrs()
        {
            // Builds the same content as the SILEmptyConfirm factory: a two-element array naming
            // "Silsequence1.gif".
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "Silsequence1.gif")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'ResetMinMaxValues_1238286010_100385301_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs()
        {
            // Names "ResetDragInd.gif", a file that no other factory in this file uses.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "ResetDragInd.gif")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'ResetMinMaxValues_1238286010_100385301_1_Progress_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs()
        {
            // Its content is identical to the AdditionalSettings1 progress factory, yet it returns
            // a separate array instance on each call.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar6.png")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'AdditionalSettings4c_1270258345_100385301_1_Progress_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs()
        {
            // This is the third factory returning "ProgressBar6.png" with no parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "ProgressBar6.png")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs()
        {
            // Unlike the single-path visibility attributes above, this one receives two parameter
            // paths, "Parameters.CO_SimulationMode_1" and "Parameters.CO_SimulationMode_2", as
            // separate arguments. The image is "6_3_All_CurrentOutputN.gif".
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "6_3_All_CurrentOutputN.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationMode_1", "Parameters.CO_SimulationMode_2")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs()
        {
            // Uses the same image and the same two-argument form as the SimulationMode item, with
            // the pair of paths changed to CO_SimulationValue.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "6_3_All_CurrentOutputN.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.CO_SimulationValue_1", "Parameters.CO_SimulationValue_2")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs()
        {
            // The name SimulatMode is spelt differently from the SimulationMode item above. This
            // item uses the LE_ parameter prefix, a single path and
            // "6_3_All_MeasurementVariableHART.gif", so it stays distinct from that item despite
            // the similar name.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "6_3_All_MeasurementVariableHART.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatMode_1")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs()
        {
            // Pairs with the SimulatMode item: it uses the same image with the single path
            // "Parameters.LE_SimulatValue_1".
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "6_3_All_MeasurementVariableHART.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.LE_SimulatValue_1")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'HARTConfigPage_1311954788_201532183_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs()
        {
            // Returns two elements naming "Sens_out_com_HP_HPconf_info_out.gif", with no parameter
            // attached.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'SILLocalSequenceMode_1337939880_1042222900_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs()
        {
            // This is the third of the five factories sharing "Silsequence1.gif".
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "Silsequence1.gif")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'SystemPage_1341998558_728164689_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemPage_1341998558_728164689_1_Image_Attrs()
        {
            // Returns two elements naming "system.gif", with no parameter attached.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "system.gif")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'SILReenterCode_1366077270_1549631201_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1366077270_1549631201_1_Image_Attrs()
        {
            // This is the fourth factory sharing "Silsequence1.gif".
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "Silsequence1.gif")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'ResetSIL_1451479467_1549631201_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1451479467_1549631201_1_Image_Attrs()
        {
            // This is the fifth and last factory sharing "Silsequence1.gif", identical in content
            // to the other four.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "Silsequence1.gif")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'InterfacePage_1452195821_1483702883_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfacePage_1452195821_1483702883_1_Image_Attrs()
        {
            // Returns two elements naming "advsetupinterface.gif", with no parameter attached.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "advsetupinterface.gif")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'LinearizationPage_Base_1465571139_1326623771_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1465571139_1326623771_1_Image_Attrs()
        {
            // Names "Sens_out_com_HP_linear.gif", which shares its "Sens_out_com_HP_" prefix with
            // the HARTConfigPage and LevelExpertPage1 images.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "Sens_out_com_HP_linear.gif")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'LinearizationPage_Pyramid_1500772003_939484704_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_1500772003_939484704_1_Image_Attrs()
        {
            // Returns two elements naming "setuplinpyramidbottom.gif", with no parameter attached.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute(@"ImageResources", "setuplinpyramidbottom.gif")};
        }
        /// <summary>
        /// Private method that gets the attributes for 'LevelExpertPage1_1501924692_1078106133_1_Image'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelExpertPage1_1501924692_1078106133_1_Image_Attrs()
        {
            // This is the only factory that uses DynamicEDDImagePathAttribute instead of the
            // constant form, here with "Sens_out_com_HP_level.gif". It is also the only one whose
            // third element is a DependencyAttribute rather than a visibility attribute. That
            // attribute takes the type LevelExpertPage1_1501924692_1078106133_1_Image_GlobalDep
            // and the path "Parameters.STD_FieldbusType_1", so renaming either that type or that
            // parameter must be reflected here.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute(@"ImageResources", "Sens_out_com_HP_level.gif"),
                    new DependencyAttribute(typeof(LevelExpertPage1_1501924692_1078106133_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1")};
        }
    }
}
