/*
 * Builds arrays of decorator attributes that pair a file from the "ImageResources" folder with a
 * menu entry of a partial HART online session container. Every method here is a parameterless
 * static factory that allocates a fresh array. Each array holds a NoConstraintsAttribute at index
 * 0 and a ConstantEDDImagePathAttribute at index 1. Entries whose image belongs to one choice of a
 * parameter add a ParameterSelectedForVisibilityAttribute at index 2, carrying a single
 * "Parameters." reference string. The methods share no state and need no particular call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        /// Returns a three-element set for the solid standard speed image, with visibility tied to
        /// "Parameters.SB_SolidFillingSpeedRange_1:729". The two solid methods below differ only in
        /// file name and in the number after the colon (727 and 723), so each of the three images
        /// carries its own value string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs() {
            // The declared length must match the slots filled below. Declaring 3 but filling only
            // 2 would return an array with a null last element. Declaring 2 but writing index 2
            // throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            // Index 0 is the same NoConstraintsAttribute in every method of this file. So in each
            // array here the image path sits at index 1, and the optional visibility attribute at
            // index 2.
            attributes[0] = new NoConstraintsAttribute();
            // The first argument is the resource folder, identical across the file. The second is
            // the file name, which alone tells apart most of these methods.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Standard.gif");
            // The string array holds one entry shaped as parameter path, colon, number. The
            // attribute takes an array, but every method here passes exactly one entry.
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.SB_SolidFillingSpeedRange_1:729"});
            // A new array is allocated on every call, so a caller that replaces an element changes
            // only its own copy.
            return attributes;
        }
        
        /// <summary>
        /// Same three-slot layout as the standard variant, with the VeryFast image and 727 after
        /// the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VeryFast.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.SB_SolidFillingSpeedRange_1:727"});
            return attributes;
        }
        
        /// <summary>
        /// Same layout again with the VerySlow image and 723. Only Standard, VeryFast and VerySlow
        /// appear for the solid filling range in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VerySlow.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.SB_SolidFillingSpeedRange_1:723"});
            return attributes;
        }
        
        /// <summary>
        /// Two-element set: entries whose image has no visibility condition leave out the third
        /// attribute and size the array to 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_894375163_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return attributes;
        }
        
        /// <summary>
        /// Same two-slot pattern, with no parameter reference, for the mapping setup image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif");
            return attributes;
        }
        
        /// <summary>
        /// Two slots only. The image is shown under no parameter condition set here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
            return attributes;
        }
        
        /// <summary>
        /// Two slots only, naming the display image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif");
            return attributes;
        }
        
        /// <summary>
        /// This progress image is a .png, unlike the .gif files elsewhere. The extension is passed
        /// through as part of the file name string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return attributes;
        }
        
        /// <summary>
        /// The No and Yes simulation variants reference the same Local_VerifySettingsSimulation_1
        /// parameter with different numbers: 32979 here and 33138 below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationNo.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.Local_VerifySettingsSimulation_1:32979"});
            return attributes;
        }
        
        /// <summary>
        /// Mirrors the No variant above, changing only the image file and the number after the
        /// colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationYes.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.Local_VerifySettingsSimulation_1:33138"});
            return attributes;
        }
        
        /// <summary>
        /// Two-slot set for the linearisation page image, with no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_1230766224_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
            return attributes;
        }
        
        /// <summary>
        /// Two slots, naming the SIL sequence image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_623202453_1042222900_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attributes;
        }
        
        /// <summary>
        /// Two slots, naming the diagnostic list image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attributes;
        }
        
        /// <summary>
        /// Visibility here is tied to "Parameters.SB_TankType_1:1274", a different parameter from
        /// the speed-range entries that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.SB_TankType_1:1274"});
            return attributes;
        }
        
        /// <summary>
        /// Two slots only, like the other progress image, with a .png file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png");
            return attributes;
        }
        
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TubeDiameter_Instance_1_Image_Attrs() {
            // Unlike every other visibility string in the file, "Parameters.SB_TubeDiameter_1" has
            // no colon and number. The attribute therefore receives a bare parameter reference.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.SB_TubeDiameter_1"});
            return attributes;
        }
        
        /// <summary>
        /// The six liquid draining variants use these numbers after the colon: Fast 721, Medium
        /// 720, Slow 719, Standard 728, VeryFast 722 and NoFilter 33442.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Fast.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.SB_LiquidDrainingSpeedRange_1:721"});
            return attributes;
        }
        
        /// <summary>
        /// Medium uses 720, one below the Fast entry's 721.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Medium.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.SB_LiquidDrainingSpeedRange_1:720"});
            return attributes;
        }
        
        /// <summary>
        /// Slow uses 719, the lowest of the six draining numbers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Slow.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.SB_LiquidDrainingSpeedRange_1:719"});
            return attributes;
        }
        
        /// <summary>
        /// Liquid Standard uses 728, while the solid Standard variant above uses 729. They are
        /// separate literals in separate methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Standard.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.SB_LiquidDrainingSpeedRange_1:728"});
            return attributes;
        }
        
        /// <summary>
        /// VeryFast uses 722 here, while the solid VeryFast method uses 727.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_VeryFast.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.SB_LiquidDrainingSpeedRange_1:722"});
            return attributes;
        }
        
        /// <summary>
        /// NoFilter uses 33442, outside the 719 to 728 span of the other liquid variants. The same
        /// number appears again in the filling NoFilter method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_NoFilter.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.SB_LiquidDrainingSpeedRange_1:33442"});
            return attributes;
        }
        
        /// <summary>
        /// The liquid filling methods reuse exactly the six numbers of the draining set; Fast is
        /// 721 in both. They differ only in the parameter name, SB_LiquidFillingSpeedRange_1, and
        /// in the image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Fast.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.SB_LiquidFillingSpeedRange_1:721"});
            return attributes;
        }
        
        /// <summary>
        /// Medium again uses 720, matching the draining Medium entry, with the filling image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Medium.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.SB_LiquidFillingSpeedRange_1:720"});
            return attributes;
        }
        
        /// <summary>
        /// Slow uses 719, paired with the filling parameter and the filling Slow image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Slow.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.SB_LiquidFillingSpeedRange_1:719"});
            return attributes;
        }
        
        /// <summary>
        /// Standard uses 728, as in the draining set, rather than the solid set's 729.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Standard.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.SB_LiquidFillingSpeedRange_1:728"});
            return attributes;
        }
        
        /// <summary>
        /// VeryFast uses 722, the same as draining VeryFast.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_VeryFast.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.SB_LiquidFillingSpeedRange_1:722"});
            return attributes;
        }
        
        /// <summary>
        /// Closes the filling set with NoFilter and 33442, mirroring the draining NoFilter method
        /// except for the parameter name and file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif");
            attributes[2] = new ParameterSelectedForVisibilityAttribute(new System.String[] {
                        "Parameters.SB_LiquidFillingSpeedRange_1:33442"});
            return attributes;
        }
    }
}
