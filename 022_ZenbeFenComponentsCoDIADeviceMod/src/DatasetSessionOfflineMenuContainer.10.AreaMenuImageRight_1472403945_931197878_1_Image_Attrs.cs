/*
 * Supplies the image decorator sets for a HART offline session's menu container. Each private
 * static factory returns a new DataObjectDecoratorAttributeBase array that starts with a
 * NoConstraintsAttribute and then a ConstantEDDImagePathAttribute, which pairs the
 * "ImageResources" group with one image file name. Some factories add a third element, a
 * ParameterSelectedForVisibilityAttribute holding one parameter reference string, sometimes
 * followed by colon-separated numbers. The factories share no state and need no call order.
 * Because every call builds a fresh array and fresh attribute objects, a caller that changes what
 * it gets does not change what a later call returns.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        
        /// <summary>
        /// Returns the plain two-element set for the logo image; with no visibility attribute,
        /// nothing in this array ties the image to any parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
        {
            // The element order, constraint attribute first and image path second, is the same in
            // every factory in this class, including those that append a third element.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")};
        }
        
        /// <summary>
        /// Same two-element pattern, naming automaticdk.gif; the file name is passed as a bare
        /// name, with the ImageResources group as the only other location information.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_9201866_1483702883_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "automaticdk.gif")};
        }
        
        /// <summary>
        /// Silsequence1.gif is also named by the SILFullConfirm and SILTankTypeConfirm factories;
        /// each builds its own array, so changing the file name here leaves those two unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILMeasurementModeConfirm_41645283_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Two-element set for the sensor properties page, with no parameter-based visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_1880348950_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")};
        }
        
        /// <summary>
        /// Two-element set for the distance page; its file name shares the Sens_out_com_HP prefix
        /// with the sensor properties and HART output images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")};
        }
        
        /// <summary>
        /// Returns exactly the same contents as the _2 factory that follows: both name
        /// setupcurrent.gif with no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")};
        }
        
        /// <summary>
        /// Identical to the _1 factory above; the two are separate methods, so either can be
        /// changed without affecting the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")};
        }
        
        /// <summary>
        /// Two-element set for the additional settings page image; its progress image comes from
        /// the next factory, not from this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif")};
        }
        
        /// <summary>
        /// Progress images are named with a .png extension while page images use .gif; the
        /// extension is simply part of the constant string. ProgressBar6.png is also returned by
        /// the AdditionalSettings4bLiquid factory at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }
        
        /// <summary>
        /// Second of three factories naming Silsequence1.gif, built independently of the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILFullConfirm_137043593_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Progress image set for the first application adjustments page, naming ProgressBar2.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
        }
        
        /// <summary>
        /// Adds a third element: the visibility attribute receives a one-entry string array naming
        /// Parameters.SB_MeasurementMode_1 followed by two colon-separated numbers, 32938 and
        /// 32940.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Inter_OperationMode.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_MeasurementMode_1:32938:32940"})};
        }
        
        /// <summary>
        /// References the same parameter as the factory above but with the single suffix 32949 and
        /// a different image, so the two sets differ only in that suffix and the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_147484502_100385301_1_MeasurementMode_Instance_1_Level_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_OperationMode.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.SB_MeasurementMode_1:32949"})};
        }
        
        /// <summary>
        /// Third factory naming Silsequence1.gif; like the other two, it has no visibility element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_161485230_1042222900_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
        }
        
        /// <summary>
        /// Two-element set for the HART output page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")};
        }
        
        /// <summary>
        /// Two-element set for the pyramid linearization page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_235761631_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif")};
        }
        
        /// <summary>
        /// Two-element set for the interface setup page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceSetupPage_239308579_1852772994_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupinterface.gif")};
        }
        
        /// <summary>
        /// Two-element set for the simulation page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage4_250223401_675763041_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif")};
        }
        
        /// <summary>
        /// Progress image set for the interface measurement adjustments page, naming
        /// ProgressBar4.png; the factories below belong to the same page and carry visibility
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
        }
        
        /// <summary>
        /// The visibility entry here holds only the parameter name,
        /// Parameters.Local_DistanceToMediumSurface_1, with no colon and no number after it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DistanceToMediumSurface.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceToMediumSurface_1"})};
        }
        
        /// <summary>
        /// Also a bare parameter name with no numeric suffix, here
        /// Parameters.Local_FilteredDistance_1, paired with 4_2_Int_Distance.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_FilteredDistance_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_Distance.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_FilteredDistance_1"})};
        }
        
        /// <summary>
        /// First of three DistanceCorrect factories; all three reference
        /// Parameters.Local_DistanceCorrect_1 and differ only in the suffix (32979 here) and the
        /// image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceCorrect_1:32979"})};
        }
        
        /// <summary>
        /// Same parameter as the DistanceCorrect factories on either side, with suffix 451 and the
        /// image whose name has no No or Yes ending.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrect.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceCorrect_1:451"})};
        }
        
        /// <summary>
        /// Third DistanceCorrect variant, with suffix 33138 and the Yes image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_DisplayDistanceCorrectYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_DistanceCorrect_1:33138"})};
        }
        
        /// <summary>
        /// The RecordMapping factories use the same three suffixes as the DistanceCorrect ones:
        /// 32979 with the No image, 451 with the Question image, and 33138 with the Yes image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_RecordMapping_1:32979"})};
        }
        
        /// <summary>
        /// Suffix 451 here matches the PleaseSelect variants of the DistanceCorrect and TankEmpty
        /// groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapQuestion.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_RecordMapping_1:451"})};
        }
        
        /// <summary>
        /// Suffix 33138 here matches the Yes variants of the other two groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_RecordMapping_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_RecordNewMapYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_RecordMapping_1:33138"})};
        }
        
        /// <summary>
        /// The TankEmpty group repeats the same three-suffix pattern on
        /// Parameters.Local_TankEmpty_1, starting here with 32979 and the No image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_No_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyNo.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_TankEmpty_1:32979"})};
        }
        
        /// <summary>
        /// Suffix 451 with the Question image for TankEmpty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyQuestion.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_TankEmpty_1:451"})};
        }
        
        /// <summary>
        /// Suffix 33138 with the Yes image, which completes the TankEmpty group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments2LiqInterface_254639327_100385301_1_TankEmpty_Instance_1_Yes_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "4_2_Int_UncoveredTankEmptyYes.gif"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_TankEmpty_1:33138"})};
        }
        
        /// <summary>
        /// Two-element set for the probe length correction image, with no visibility element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeLengthCorrectionExpert_257639768_1880348950_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "setupprobelength.gif")};
        }
        
        /// <summary>
        /// Two-element set for the min/max values page image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage2_274996680_894375163_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")};
        }
        
        /// <summary>
        /// Returns the same ProgressBar6.png set as the AdditionalSettings5b progress factory,
        /// built as its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
        }
    }
}
