/*
 * Static factory methods build, for DatasetMasterOnlineMenuContainer, the decorator attributes of
 * single image items. Every array starts with a NoConstraintsAttribute, then a
 * ConstantEDDImagePathAttribute naming a file in the "ImageResources" group. Some arrays add a
 * ParameterSelectedForVisibilityAttribute whose string is "Parameters." plus a parameter name,
 * optionally followed by a colon and a number. Images that name the same parameter form a set and
 * are told apart only by that trailing number. The methods share no state, read no input and can
 * be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the Fast image of the solid filling speed set, selected by value 726 of
        /// SB_SolidFillingSpeedRange_1; the six siblings use 723, 724, 725, 726, 727 and 729 (728
        /// is used by none), so each number must stay unique within the set or two images would
        /// carry the same selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedFast_Image_Attrs()
        {
            // A new array is allocated on each call, so a caller that edits the returned array
            // changes nothing seen by later calls; the attribute order, with the constraint entry
            // first and the image path second, is the same in every method here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Fast.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.SB_SolidFillingSpeedRange_1:726"),
            };
        }
        /// <summary>
        /// Medium image of the solid speed set, tied to value 725, which lies between Slow at 724
        /// and Fast at 726 in the numeric sequence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedMedium_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Medium.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.SB_SolidFillingSpeedRange_1:725"),
            };
        }
        /// <summary>
        /// Slow image of the solid speed set, tied to value 724; only the file name and this number
        /// differ from the other five methods of the set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedSlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Slow.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.SB_SolidFillingSpeedRange_1:724"),
            };
        }
        /// <summary>
        /// Standard image of the solid speed set, tied to value 729, the highest number in the set
        /// and the only one not adjacent to the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Standard.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.SB_SolidFillingSpeedRange_1:729"),
            };
        }
        /// <summary>
        /// VeryFast image of the solid speed set, tied to value 727, one above Fast.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VeryFast.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.SB_SolidFillingSpeedRange_1:727"),
            };
        }
        /// <summary>
        /// VerySlow image of the solid speed set, tied to value 723, the lowest number in the set;
        /// all six files share the "2_1_Sol_MaxFillingSpeed_" prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_332656846_1756125851_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VerySlow.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.SB_SolidFillingSpeedRange_1:723"),
            };
        }
        /// <summary>
        /// Safety settings page image with only two attributes: unlike the parameter-bound sets, no
        /// visibility entry is added, so the array carries no parameter reference at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_338989456_1431820332_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif"),
            };
        }
        /// <summary>
        /// Progress image for the liquid level adjustment pages, a PNG rather than a GIF; it is
        /// distinct from the "ProgressBar2FMR.png" used further down, so the two progress images
        /// are not interchangeable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3FMR.png"),
            };
        }
        /// <summary>
        /// Image bound to Local_DistanceToMediumSurface_1 by name alone: the reference has no colon
        /// and number, unlike the value-bound sets in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.Local_DistanceToMediumSurface_1"),
            };
        }
        /// <summary>
        /// Same name-only reference form as the method above, here for Local_FilteredDistance_1
        /// with the "4_2_Liq_Distance.gif" file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.Local_FilteredDistance_1"),
            };
        }
        /// <summary>
        /// First of a three-image set on Local_DistanceCorrect_1, tied to value 32979; the
        /// RecordMapping and TankEmpty sets below reuse the same three numbers, 32979, 451 and
        /// 33138, each on its own parameter, for their No, PleaseSelect and Yes images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_No.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.Local_DistanceCorrect_1:32979"),
            };
        }
        /// <summary>
        /// PleaseSelect image of the DistanceCorrect set, tied to value 451; its file uses the
        /// "_Question" suffix rather than "_PleaseSelect", so the file name and method name do not
        /// follow one pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance_Question.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.Local_DistanceCorrect_1:451"),
            };
        }
        /// <summary>
        /// Yes image of the DistanceCorrect set, tied to value 33138, completing the trio with
        /// 32979 and 451.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.Local_DistanceCorrect_1:33138"),
            };
        }
        /// <summary>
        /// No image of the RecordMapping set on Local_RecordMapping_1, tied to 32979 as in the
        /// DistanceCorrect set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_No.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.Local_RecordMapping_1:32979"),
            };
        }
        /// <summary>
        /// PleaseSelect image of the RecordMapping set, tied to 451 and pointing to the "_Question"
        /// file variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Question.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.Local_RecordMapping_1:451"),
            };
        }
        /// <summary>
        /// Yes image of the RecordMapping set, tied to 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.Local_RecordMapping_1:33138"),
            };
        }
        /// <summary>
        /// No image of the TankEmpty set on Local_TankEmpty_1, tied to 32979; this is the third set
        /// to pair that number with a "_No" file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_No.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.Local_TankEmpty_1:32979"),
            };
        }
        /// <summary>
        /// PleaseSelect image of the TankEmpty set, tied to 451 with the "_Question" file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Question.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.Local_TankEmpty_1:451"),
            };
        }
        /// <summary>
        /// Yes image of the TankEmpty set, tied to 33138; as in the other two sets, the three
        /// methods differ only in file name and trailing number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqLevel_364309631_1756125851_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Yes.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.Local_TankEmpty_1:33138"),
            };
        }
        /// <summary>
        /// Medium page image without a visibility entry, using a file from the "Sens_out_com_PP_"
        /// group of names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MediumPage_391020784_1004263975_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_medium.gif"),
            };
        }
        /// <summary>
        /// Physical block page image; its file, "Sens_out_com_PP_conf_info_out.gif", is the same
        /// one used by the six AnalogInput_X_Page2 methods below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalBlockPage1_394234632_867687221_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
            };
        }
        /// <summary>
        /// First of six AnalogInput_X_Page2 methods, numbered 1 to 6 by name suffix, that return
        /// identical arrays; each builds its own copy, so changing the file in one leaves the other
        /// five unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
            };
        }
        /// <summary>
        /// Second AnalogInput_X_Page2 variant, identical in content to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
            };
        }
        /// <summary>
        /// Third AnalogInput_X_Page2 variant, identical in content to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_3_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
            };
        }
        /// <summary>
        /// Fourth AnalogInput_X_Page2 variant, identical in content to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_4_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
            };
        }
        /// <summary>
        /// Fifth AnalogInput_X_Page2 variant, identical in content to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_5_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
            };
        }
        /// <summary>
        /// Sixth and last AnalogInput_X_Page2 variant, identical in content to the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_X_Page2_409333164_1487396856_6_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif"),
            };
        }
        /// <summary>
        /// Image tied to value 1274 of SB_TankType_1 and pointing to "MissingImage.gif"; it is the
        /// only selector in this file on that parameter, so no sibling image shares its number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif"),
                new ParameterSelectedForVisibilityAttribute($"Parameters.SB_TankType_1:1274"),
            };
        }
        /// <summary>
        /// Progress image for the ApplicationAdjustmentsFMR1L pages, with no visibility entry,
        /// using "ProgressBar2FMR.png" where the liquid level pages above use
        /// "ProgressBar3FMR.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_412853707_1756125851_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png"),
            };
        }
    }
}
