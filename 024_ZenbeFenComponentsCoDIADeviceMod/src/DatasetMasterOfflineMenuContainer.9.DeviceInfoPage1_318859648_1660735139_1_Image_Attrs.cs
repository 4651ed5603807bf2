/*
 * Static factory methods for the partial offline device model class, each building the decorator
 * attribute array for one image element on a menu page. Every array starts with a
 * NoConstraintsAttribute, followed by an image path attribute that names a file under the
 * "ImageResources" key. Most images use a fixed path through ConstantEDDImagePathAttribute. One
 * uses DynamicEDDImagePathAttribute together with a DependencyAttribute that lists the parameters
 * it is declared against. Several add a ParameterSelectedForVisibilityAttribute naming a parameter
 * path, sometimes with a colon and a number after it; the methods share no state and can be called
 * in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>
    /// Represents the class for an offline device model.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
    /// <summary>
    /// Builds the attributes for the device information page image: the base NoConstraintsAttribute
    /// plus a constant path to "DeviceInfo.gif", with no visibility or dependency entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs()
            {
                // The array is allocated anew on every call, so a caller that modifies the
                // returned array does not change what later callers receive.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
                }
                ;
            }
        
    /// <summary>
    /// Uses the same two-entry pattern as the device info image. "Geraete_modulinformation.gif" is
    /// also returned by the IO info page method at the end of the class, so renaming that file
    /// affects both.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_348145453_1407379264_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
                }
                ;
            }
        
    /// <summary>
    /// Constant image for the second current output page. It carries only the base pair of
    /// attributes, unlike the selector images further down, which add a visibility attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")
                }
                ;
            }
        
    /// <summary>
    /// SIL draining speed confirmation image. "Silsequence1.gif" is shared with the SIL filling
    /// speed and SIL reenter code methods, three methods in all.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILDrainingSpeedRangeConfirm_354906760_1042222900_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                }
                ;
            }
        
    /// <summary>
    /// Progress image for the HART output settings step. It points at "ProgressBar4FMR.png" rather
    /// than the "ProgressBar3.png" used by the B2 and B3 progress images.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_Progress_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png")
                }
                ;
            }
        
    /// <summary>
    /// First of four selector images on the same HART output page (PV, QV, SV, TV). Each adds a
    /// ParameterSelectedForVisibilityAttribute whose path names only the parameter, with no colon
    /// and value, unlike the DistanceCorrect, RecordMapping and TankEmpty images later on.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image_Attrs()        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignPV.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.HO_PVSelector_1")
                }
                ;
            }
        
    /// <summary>
    /// QV variant with the same three-entry shape as the PV method. It differs only in the image
    /// file and in the path "Parameters.HO_QVSelector_1", so keep the image name and the selector
    /// letter matched when editing.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image_Attrs()        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignQV.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.HO_QVSelector_1")
                }
                ;
            }
        
    /// <summary>
    /// SV variant: "5_1_All_AssignSV.gif" paired with "Parameters.HO_SVSelector_1". Apart from
    /// these two strings it is identical to the other selector methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image_Attrs()        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignSV.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.HO_SVSelector_1")
                }
                ;
            }
        
    /// <summary>
    /// TV variant: "5_1_All_AssignTV.gif" paired with "Parameters.HO_TVSelector_1", completing the
    /// set of four selector images.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image_Attrs()        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5_1_All_AssignTV.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.HO_TVSelector_1")
                }
                ;
            }
        
    /// <summary>
    /// Constant image for the first expert simulation page. It carries only the base pair of
    /// attributes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_368641959_1671271321_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "simulationHP1.gif")
                }
                ;
            }
        
    /// <summary>
    /// The only method in this class whose image path attribute is dynamic.
    /// DynamicEDDImagePathAttribute is given "1_2_LevelLimitMaxBelowTestApproachFMR.gif". The
    /// DependencyAttribute names the type
    /// B3_LevelLimitMaxBelow_370079273_879462605_1_Image_GlobalDep and three parameter paths: the
    /// approached level limit, the selected test procedure and the simulated level value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_370079273_879462605_1_Image_Attrs()        {
                // The parameter paths follow the type as separate string arguments. They must
                // match the parameter names exactly, and any further parameter the image is meant
                // to depend on has to be added to this argument list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxBelowTestApproachFMR.gif"),
                    new DependencyAttribute(typeof(B3_LevelLimitMaxBelow_370079273_879462605_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitBelow_1","Parameters.SILProof_SelectTestProcedure_1","Parameters.SILProof_SimulationLevelValueBelow_1")
                }
                ;
            }
        
    /// <summary>
    /// Progress image for the B3 step. It uses the same "ProgressBar3.png" as the B2 progress image
    /// below, so changing that file changes both steps.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] B3_LevelLimitMaxBelow_370079273_879462605_1_Progress_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
                }
                ;
            }
        
    /// <summary>
    /// Constant image for the safety settings page, with no visibility or dependency attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_376459515_1364612372_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings_FMR.gif")
                }
                ;
            }
        
    /// <summary>
    /// Progress image for the B2 liquid measurement adjustment step. It shares "ProgressBar3.png"
    /// with the B3 progress method above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_Progress_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
                }
                ;
            }
        
    /// <summary>
    /// Distance-to-medium-surface image for the liquid adjustment step. Its visibility path names
    /// "Parameters.Local_DistanceToMediumSurface_1" without a colon suffix.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceToMediumSurface_Instance_1_Image_Attrs()        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DistanceToMediumSurface.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")
                }
                ;
            }
        
    /// <summary>
    /// Filtered distance image. Its visibility is tied to "Parameters.Local_FilteredDistance_1"
    /// alone, again without a suffix.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_FilteredDistance_Instance_1_Image_Attrs()        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")
                }
                ;
            }
        
    /// <summary>
    /// First of three DistanceCorrect images. Here the visibility path ends in a colon and a
    /// number. The No, PleaseSelect and Yes variants use 32979, 451 and 33138 respectively, so all
    /// three bind to the same parameter with a different suffix each.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_No_Image_Attrs()        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_No.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")
                }
                ;
            }
        
    /// <summary>
    /// PleaseSelect variant for DistanceCorrect: the question-mark image with suffix 451. If the
    /// suffixes are changed, each variant must keep a number that differs from its two siblings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_Distance_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")
                }
                ;
            }
        
    /// <summary>
    /// Yes variant for DistanceCorrect, with suffix 33138. The same three suffixes recur below for
    /// RecordMapping and TankEmpty.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_DisplayedDistanceCorrect_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")
                }
                ;
            }
        
    /// <summary>
    /// No variant for RecordMapping. It uses suffix 32979, as the DistanceCorrect No variant does,
    /// with "4_2_Liq_RecordNewMap_No.gif".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_No_Image_Attrs()        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_No.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")
                }
                ;
            }
        
    /// <summary>
    /// PleaseSelect variant for RecordMapping, using suffix 451 and the question-mark image
    /// "4_2_Liq_RecordNewMap_Question.gif".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")
                }
                ;
            }
        
    /// <summary>
    /// Yes variant for RecordMapping, using suffix 33138. Together with the two methods above it
    /// covers the three suffixes for "Parameters.Local_RecordMapping_1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_RecordMapping_Instance_1_Yes_Image_Attrs()        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_RecordNewMap_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")
                }
                ;
            }
        
    /// <summary>
    /// No variant for TankEmpty, using suffix 32979 and "4_2_Liq_TankEmpty_No.gif". This is the
    /// third parameter that follows the same three-image pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_No_Image_Attrs()        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_No.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")
                }
                ;
            }
        
    /// <summary>
    /// PleaseSelect variant for TankEmpty, using suffix 451 and the question-mark image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Question.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")
                }
                ;
            }
        
    /// <summary>
    /// Yes variant for TankEmpty, using suffix 33138. It completes the last of the three
    /// No/PleaseSelect/Yes groups in this class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsLiquid_379794986_879462605_1_TankEmpty_Instance_1_Yes_Image_Attrs()        {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Liq_TankEmpty_Yes.gif"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")
                }
                ;
            }
        
    /// <summary>
    /// Constant image for the angled-bottom linearization page, carrying only the base attribute
    /// pair.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LinearizationPage_AngledBottom_393019966_2141086312_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif")
                }
                ;
            }
        
    /// <summary>
    /// Constant image for the second distance page, "Sens_out_com_HP_info_dist.gif", with no
    /// visibility attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DistancePage2_395729846_1779676113_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
                }
                ;
            }
        
    /// <summary>
    /// Constant image for the trend page, carrying only the base attribute pair.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TrendPage_396565691_1171697588_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif")
                }
                ;
            }
        
    /// <summary>
    /// SIL filling speed confirmation image. It returns the same "Silsequence1.gif" as the draining
    /// speed and reenter code methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILFillingSpeedRangeConfirm_403929290_1042222900_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                }
                ;
            }
        
    /// <summary>
    /// SIL reenter code image, the third method that returns "Silsequence1.gif".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILReenterCode_404574889_1042222900_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
                }
                ;
            }
        
    /// <summary>
    /// IO info page image. It shares "Geraete_modulinformation.gif" with the main board info page
    /// method near the top of the class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IOInfoPage_416856378_561980193_1_Image_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
                }
                ;
            }
        }
}
