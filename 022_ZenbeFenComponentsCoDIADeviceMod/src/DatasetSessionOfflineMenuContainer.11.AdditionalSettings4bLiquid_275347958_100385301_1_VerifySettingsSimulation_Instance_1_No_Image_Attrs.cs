/*
 * Builds the decorator attribute arrays that attach images from the "ImageResources" group to
 * items of the offline session menu container. Each factory takes no arguments, shares no state
 * and returns a new array that starts with NoConstraintsAttribute followed by an image path
 * attribute. Factories tied to a parameter add a third entry,
 * ParameterSelectedForVisibilityAttribute, naming a "Parameters." path, and some of those paths
 * carry a colon and a number suffix. One factory uses DynamicEDDImagePathAttribute and adds a
 * DependencyAttribute on the medium type parameter. The methods are private static, so only code
 * in the parts of the partial class DatasetSessionOfflineMenuContainer can call them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        /// <summary>
        /// Returns three attributes: no constraints, the constant image
        /// 6_4a_Liq_FMP_SimulationNo.gif, and visibility keyed to
        /// "Parameters.Local_VerifySettingsSimulation_1:32979". The Yes factory below names the
        /// same parameter with the suffix 33138, so the pair differs only in image file and suffix.
        /// If one suffix were edited to match the other, both images would be keyed to the same
        /// selection string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            // The array is created fresh on every call, so a caller that changes the returned
            // array affects no later call.
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationNo.gif")
                                        , new ParameterSelectedForVisibilityAttribute ("Parameters.Local_VerifySettingsSimulation_1:32979")
};
        }

        /// <summary>
        /// Counterpart of the No factory above, using 6_4a_Liq_FMP_SimulationYes.gif and the suffix
        /// 33138 on the same parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMP_SimulationYes.gif")
                                        , new ParameterSelectedForVisibilityAttribute ("Parameters.Local_VerifySettingsSimulation_1:33138")
};
        }

        /// <summary>
        /// Two entries only, with no visibility attribute. Silsequence1.gif is also returned by the
        /// SILReenterCode and SILUppermediumFixedDCRangeConfirm factories at the end of this class,
        /// so renaming that resource means updating all three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILDeactReenterCode_278062714_2109913504_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
};
        }

        /// <summary>
        /// setupcurrent.gif is also used by the CurrentOutput2_Page1 factory below, and the two
        /// arrays have identical contents.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")
};
        }

        /// <summary>
        /// A page-level image with no visibility condition. Its sibling for the angled bottom shape
        /// uses setuplinangledbottom.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif")
};
        }

        /// <summary>
        /// A constant device information image with no parameter condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
};
        }

        /// <summary>
        /// Same two-entry shape as the other page images. Only the file name
        /// Geraete_modulinformation.gif differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MainBoardInfoPage_348145453_1407379264_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
};
        }

        /// <summary>
        /// Duplicates the contents of the CurrentOutput_X_ExpertPage1 factory above, including the
        /// same setupcurrent.gif file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")
};
        }

        /// <summary>
        /// Uses a .png resource, unlike most entries here, which are .gif. The
        /// MeasurementAdjustments3bInt progress factory uses ProgressBar4.png, so the number in
        /// each file name is the only difference between the two progress images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
};
        }

        /// <summary>
        /// First of four selector factories, for PV, QV, SV and TV, that share one shape. Each
        /// pairs a 5_1_All_Assign image with visibility keyed to the matching "Parameters.HO_..._1"
        /// path. These paths carry no colon suffix, unlike the LimiterMode variants further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignPV.gif")
                                        , new ParameterSelectedForVisibilityAttribute ("Parameters.HO_PVSelector_1")
};
        }

        /// <summary>
        /// Same shape as the PV selector, with 5_1_All_AssignQV.gif and Parameters.HO_QVSelector_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif")
                                        , new ParameterSelectedForVisibilityAttribute ("Parameters.HO_QVSelector_1")
};
        }

        /// <summary>
        /// Same shape as the PV selector, with 5_1_All_AssignSV.gif and Parameters.HO_SVSelector_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif")
                                        , new ParameterSelectedForVisibilityAttribute ("Parameters.HO_SVSelector_1")
};
        }

        /// <summary>
        /// Same shape as the PV selector, with 5_1_All_AssignTV.gif and Parameters.HO_TVSelector_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif")
                                        , new ParameterSelectedForVisibilityAttribute ("Parameters.HO_TVSelector_1")
};
        }

        /// <summary>
        /// A constant image with no visibility attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_675763041_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif")
};
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif")
};
        }

        /// <summary>
        /// Progress image for this page group, ProgressBar4.png, with no parameter condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_Progress_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
};
        }

        /// <summary>
        /// The only factory in this class with four attributes. It uses
        /// DynamicEDDImagePathAttribute instead of the constant one and adds a DependencyAttribute.
        /// That attribute names the type ..._HighBlockDistance_Instance_1_Image_GlobalDep together
        /// with "Parameters.SB_MediumType_1". Because typeof is resolved at compile time, renaming
        /// that type breaks the build until this reference is changed too. Visibility is still
        /// keyed to Parameters.SB_HighBlockDistance_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif")
                                        , new DependencyAttribute(typeof(MeasurementAdjustments3bInt_392726643_100385301_1_HighBlockDistance_Instance_1_Image_GlobalDep), "Parameters.SB_MediumType_1")
                                        , new ParameterSelectedForVisibilityAttribute ("Parameters.SB_HighBlockDistance_1")
};
        }

        /// <summary>
        /// Constant 4_3b_Int_LevelOffset.gif, shown by selection of Parameters.LE_LevCorrOffs_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_LevelOffset.gif")
                                        , new ParameterSelectedForVisibilityAttribute ("Parameters.LE_LevCorrOffs_1")
};
        }

        /// <summary>
        /// Keyed to the bare LimiterMode parameter without a suffix, with the "none" image. The Off
        /// variant below uses the same image file but adds the suffix 33004, so the two are
        /// distinct selection strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif")
                                        , new ParameterSelectedForVisibilityAttribute ("Parameters.LE_LimiterMode_1")
};
        }

        /// <summary>
        /// Reuses 4_2a_LimiterMode_high.gif, which is also returned by the LimiterMode High
        /// variant. Here it is keyed to the separate parameter Parameters.LE_LimitHi_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitHi_Instance_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif")
                                        , new ParameterSelectedForVisibilityAttribute ("Parameters.LE_LimitHi_1")
};
        }

        /// <summary>
        /// Mirrors LimitHi with the low image and Parameters.LE_LimitLo_1. The LimiterMode Low
        /// variant returns the same file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimitLo_Instance_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif")
                                        , new ParameterSelectedForVisibilityAttribute ("Parameters.LE_LimitLo_1")
};
        }

        /// <summary>
        /// Constant 4_3b_Int_Level.gif, shown by selection of Parameters.LE_PrimLevOut_Val_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_Level.gif")
                                        , new ParameterSelectedForVisibilityAttribute ("Parameters.LE_PrimLevOut_Val_1")
};
        }

        /// <summary>
        /// First of four suffixed LimiterMode variants. Each suffix maps to one image: 33192 to
        /// high, 33193 to low, 33212 to lowhigh and 33004 to none. The suffix is the only thing
        /// that tells these visibility strings apart, so each must stay unique among the four.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif")
                                        , new ParameterSelectedForVisibilityAttribute ("Parameters.LE_LimiterMode_1:33192")
};
        }

        /// <summary>
        /// Suffix 33193 with the low image, the same file that the LimitLo factory uses.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif")
                                        , new ParameterSelectedForVisibilityAttribute ("Parameters.LE_LimiterMode_1:33193")
};
        }

        /// <summary>
        /// Suffix 33212 with 4_2a_LimiterMode_lowhigh.gif. This is the only factory here that uses
        /// that file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif")
                                        , new ParameterSelectedForVisibilityAttribute ("Parameters.LE_LimiterMode_1:33212")
};
        }

        /// <summary>
        /// Suffix 33004 with the none image, the same file as the unsuffixed LimiterMode factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_392726643_100385301_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif")
                                        , new ParameterSelectedForVisibilityAttribute ("Parameters.LE_LimiterMode_1:33004")
};
        }

        /// <summary>
        /// Constant setuplinangledbottom.gif, the sibling of the sphere linearization image above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_939484704_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif")
};
        }

        /// <summary>
        /// Constant Sens_out_com_HP_info_dist.gif, with no parameter condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
};
        }

        /// <summary>
        /// Constant Trend.gif, with no parameter condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif")
};
        }

        /// <summary>
        /// Returns the same two entries as the SILDeactReenterCode factory, with Silsequence1.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
};
        }

        /// <summary>
        /// A third factory returning Silsequence1.gif. Like the other two, it has no visibility
        /// attribute, so the image does not depend on any parameter selection.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_Image_Attrs()
        {
            return
 new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute()
                                        , new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
};
        }
    }
}
