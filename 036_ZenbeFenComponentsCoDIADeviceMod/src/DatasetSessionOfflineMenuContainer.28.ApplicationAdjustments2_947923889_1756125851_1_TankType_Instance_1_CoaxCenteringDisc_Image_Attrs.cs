/*
 * Builds fixed decorator-attribute arrays that give each image element on the menu pages of this
 * offline Profibus session its picture file and, for most of them, a visibility condition. Every
 * method here is private and static, allocates a new array on each call, and puts a
 * NoConstraintsAttribute at index 0 and a ConstantEDDImagePathAttribute naming a file in the
 * "ImageResources" set at index 1. Methods whose image depends on a parameter add a
 * ParameterSelectedForVisibilityAttribute at index 2. That attribute holds one string naming a
 * member under "Parameters.", usually followed by a colon and a number. No state is shared between
 * the methods and no call order matters; each result depends only on the literals in its own body.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase {
        /// <summary>
        /// Starts the group of six tank-type image methods. All six use the same SB_TankType_1
        /// parameter and differ only in the image file and the number after the colon (here 1562).
        /// As a result, each picture carries its own condition on that one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_CoaxCenteringDisc_Image_Attrs() {
            // The length 3 must match the number of slots filled below. A larger size would leave
            // a null entry at the end of the returned array. A smaller one would make the
            // assignment to index 2 throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            // Index 0 is NoConstraintsAttribute in every method of this file, so whatever reads
            // these arrays finds the same first entry no matter which image it decorates.
            retVal[0] = new NoConstraintsAttribute();
            // The first argument names the resource set and the second names the file inside it.
            // Both are literals, so a renamed or moved image file must be changed in this string
            // by hand.
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_CoaxCenteringDisc.gif");
            // The condition goes in as a one-element string array. Only the text after the colon
            // sets this method apart from its tank-type siblings, so two methods given the same
            // number would end up with the same condition.
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_TankType_1:1562"});
            // Nothing is cached, so two calls return separate arrays with separate attribute
            // instances, and a caller that changes one array leaves later results unchanged.
            return retVal;
        }
        
        /// <summary>
        /// Same three-slot layout as the coax centering disc method. Only the image file and the
        /// number 33288 after SB_TankType_1 differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_Metallic_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_Metallic.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_TankType_1:33288"});
            return retVal;
        }
        
        /// <summary>
        /// Tank-type variant for mounting outside. Its condition number is 33444 on the same
        /// SB_TankType_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_MountedOutside_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_MountedOutside.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_TankType_1:33444"});
            return retVal;
        }
        
        /// <summary>
        /// Non-metallic tank-type variant, conditioned on 33441. That is three below the
        /// mounted-outside value, but each number is an independent literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_NonMetallic_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_NonMetallic.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_TankType_1:33441"});
            return retVal;
        }
        
        /// <summary>
        /// Rod centering disc variant, conditioned on 33438.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RodCenteringDisc_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RodCenteringDisc.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_TankType_1:33438"});
            return retVal;
        }
        
        /// <summary>
        /// Rope centering disc variant, conditioned on 33437. That number is one less than the rod
        /// variant, so a typo here would quietly attach this picture to the other option's
        /// condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2_947923889_1756125851_1_TankType_Instance_1_RopeCenteringDisc_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "2_2_Liq_TankType_RopeCenteringDisc.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_TankType_1:33437"});
            return retVal;
        }
        
        /// <summary>
        /// Progress images have no visibility attribute, so the array has two slots and the picture
        /// carries no parameter condition. Adding a third slot would mean raising the length as
        /// well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return retVal;
        }
        
        /// <summary>
        /// Names Local_IndicatedProbeLength2_1 with no colon or number, unlike the four
        /// IndicatedProbeLength2 methods further down. It also points at the same image file as the
        /// PleaseSelect variant, so the two share a picture but not a condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_IndicatedProbeLength2_1"});
            return retVal;
        }
        
        /// <summary>
        /// The only method in this file that refers to SB_PresentProbeLengthDrag_1. Its condition
        /// string has no colon suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_PresentProbeLengthDrag_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLength.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_PresentProbeLengthDrag_1"});
            return retVal;
        }
        
        /// <summary>
        /// Bare form of the Local_ProbeLengthModified_1 condition. The No and Yes variants further
        /// down append :32979 and :33138 to the same name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModified.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_ProbeLengthModified_1"});
            return retVal;
        }
        
        /// <summary>
        /// First of four EopSearchMode images, all keyed on SB_EopSearchMode_1. The numbers are
        /// 32810 here and 32977, 160 and 33029 in the following methods, so each mode has its own
        /// file and condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_Automatic_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_empty_recognition.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_EopSearchMode_1:32810"});
            return retVal;
        }
        
        /// <summary>
        /// Negative EOP variant of the search-mode image, conditioned on 32977.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Negative.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_EopSearchMode_1:32977"});
            return retVal;
        }
        
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "do_not_use.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_EopSearchMode_1:160"});
            return retVal;
        }
        
        /// <summary>
        /// Positive EOP variant, conditioned on 33029 on the same parameter as the other
        /// search-mode images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Positive.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_EopSearchMode_1:33029"});
            return retVal;
        }
        
        /// <summary>
        /// PleaseSelect variant of the indicated probe length image. It adds :451 to the parameter
        /// name used bare by the IndicatedProbeLength2 image method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_IndicatedProbeLength2_1:451"});
            return retVal;
        }
        
        /// <summary>
        /// Starts a run of three methods with consecutive numbers: 33032 for OK, 33033 for too big
        /// and 33034 for too small. Each has its own image file, so every result state gets a
        /// different picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionOK.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_IndicatedProbeLength2_1:33032"});
            return retVal;
        }
        
        /// <summary>
        /// Too-big variant. The number 33033 sits between its OK and too-small neighbours, and only
        /// the file name and this number differ from them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionBig.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_IndicatedProbeLength2_1:33033"});
            return retVal;
        }
        
        /// <summary>
        /// Too-small variant, conditioned on 33034, with its own image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionSmall.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_IndicatedProbeLength2_1:33034"});
            return retVal;
        }
        
        /// <summary>
        /// The number 32979 also appears on the DeactivateAllSimulation No image below, but with a
        /// different parameter name before the colon. Each string is its own literal, so editing
        /// one leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedNo.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_ProbeLengthModified_1:32979"});
            return retVal;
        }
        
        /// <summary>
        /// Yes counterpart, conditioned on 33138. The DeactivateAllSimulation Yes image below uses
        /// the same number with its own parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_965057125_1756125851_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedYes.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_ProbeLengthModified_1:33138"});
            return retVal;
        }
        
        /// <summary>
        /// Progress image for the additional-settings page. Like the other progress methods, it
        /// uses two slots and no visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return retVal;
        }
        
        /// <summary>
        /// No variant for Local_DeactivateAllSimulation_1. It uses the same 32979 suffix as the
        /// probe-length-modified No image but a different parameter name and image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsNo.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_DeactivateAllSimulation_1:32979"});
            return retVal;
        }
        
        /// <summary>
        /// Yes variant for Local_DeactivateAllSimulation_1, with suffix 33138 and its own image
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_983404285_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMP_DeactivatesAllSimulationsYes.gif");
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_DeactivateAllSimulation_1:33138"});
            return retVal;
        }
        
        /// <summary>
        /// Page-level image with two slots. No parameter condition is attached, so the attribute
        /// set does not depend on any parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_1013098110_888896129_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup.gif");
            return retVal;
        }
        
        /// <summary>
        /// Page-level image for the safety settings page, with the same two-slot layout and no
        /// visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_1042794325_1610664558_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif");
            return retVal;
        }
        
        /// <summary>
        /// Page-level image for the first device information page. It has no condition, unlike the
        /// parameter-keyed images earlier in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1049394545_178452557_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif");
            return retVal;
        }
        
        /// <summary>
        /// Progress image for the device information page, with the same two-slot layout as the
        /// other progress methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_1049394545_178452557_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
            return retVal;
        }
        
        /// <summary>
        /// Page-level image for the measured values page. It is the last method of this partial
        /// class file and uses the same two-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_1074059398_1926130371_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
            retVal[0] = new NoConstraintsAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
            return retVal;
        }
    }
}
