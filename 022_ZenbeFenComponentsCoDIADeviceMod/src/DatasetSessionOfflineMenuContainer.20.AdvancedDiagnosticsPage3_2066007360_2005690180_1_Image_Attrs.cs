/*
 * Builds, for one partial offline-session class, the decorator attribute arrays that describe
 * image items and download menu items. Each private static method allocates a fresh array on every
 * call and fills it in a fixed order, with NoConstraintsAttribute always in slot 0, so callers
 * never share or mutate one another's arrays. Image builders choose between a constant image path
 * and a dynamic one, and the dynamic ones also carry a DependencyAttribute naming a dependency
 * type and the parameter it watches. Two helpers, VisibleImageAttrs and ConstantDownloadMenuAttrs,
 * hold the repeated shapes, and the one-line builders only pass an image name, parameter path or
 * menu list type into them.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        /// <summary>
        /// Returns three attributes for a page image whose path comes from
        /// DynamicEDDImagePathAttribute rather than being fixed, paired with a dependency on
        /// instance 1 of the diagnostic parameter; the _2 builder below is identical except for the
        /// dependency type and the instance suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_Attrs()
        {
            // The array length must equal the number of slots filled below: a larger size would
            // leave trailing null entries, and a smaller one makes the last assignment throw
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            // Both instance builders name the same image file, so only the dependency in slot 2
            // distinguishes them.
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif");
            // The dependency is given as a Type, which the compiler checks, while the watched
            // parameter is a plain path string in a one-element array; renaming that parameter
            // elsewhere would not update this string.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep), new string[1]
            {
                "Parameters.DIAG_PresentInstance_1"
            });
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_GlobalDep), new string[1]
            {
                "Parameters.DIAG_PresentInstance_2"
            });
            return attributes;
        }

        /// <summary>
        /// Static images with no dependency or visibility rule take a two-slot array: the
        /// no-constraints marker and a constant path under the "ImageResources" name that every
        /// image builder in this file uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfaceExpertPage1_2072379401_1859496719_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
            return attributes;
        }

        /// <summary>
        /// Progress image for the probe adjustment page; unlike the probe images after it, it has
        /// no visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
            return attributes;
        }

        /// <summary>
        /// The probe-adjustment images all go through VisibleImageAttrs, so each is a constant
        /// image shown according to a single parameter path; this one and the next two use bare
        /// paths, while the rest append a colon and a number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_Image_Attrs()
        {
            return VisibleImageAttrs("3_1_All_ProbeLengthDetectionAll.gif", "Parameters.Local_IndicatedProbeLength2_1");
        }

        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_PresentProbeLengthDrag_Instance_1_Image_Attrs()
        {
            return VisibleImageAttrs("3_1_All_ProbeLength.gif", "Parameters.SB_PresentProbeLengthDrag_1");
        }

        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Image_Attrs()
        {
            return VisibleImageAttrs("3_1_All_ProbeLengthModified.gif", "Parameters.Local_ProbeLengthModified_1");
        }

        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
        {
            // The text after the colon is passed through unchanged inside the path string; the
            // four EopSearchMode builders share Parameters.SB_EopSearchMode_1 and differ only in
            // that suffix and the image they name, so each suffix is linked to one image.
            return VisibleImageAttrs("3_1_EOPSearchMode_empty_recognition.gif", "Parameters.SB_EopSearchMode_1:32810");
        }

        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs()
        {
            return VisibleImageAttrs("3_1_EOPSearchMode_Negative.gif", "Parameters.SB_EopSearchMode_1:32977");
        }

        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
        {
            return VisibleImageAttrs("do_not_use.gif", "Parameters.SB_EopSearchMode_1:160");
        }

        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
        {
            return VisibleImageAttrs("3_1_EOPSearchMode_Positive.gif", "Parameters.SB_EopSearchMode_1:33029");
        }

        /// <summary>
        /// Same pattern for Local_IndicatedProbeLength2_1: four suffixed entries plus the
        /// unsuffixed one above, which reuses the same image file as this PleaseSelect entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
        {
            return VisibleImageAttrs("3_1_All_ProbeLengthDetectionAll.gif", "Parameters.Local_IndicatedProbeLength2_1:451");
        }

        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
        {
            return VisibleImageAttrs("3_1_All_ProbeLengthDetectionOK.gif", "Parameters.Local_IndicatedProbeLength2_1:33032");
        }

        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
        {
            return VisibleImageAttrs("3_1_All_ProbeLengthDetectionBig.gif", "Parameters.Local_IndicatedProbeLength2_1:33033");
        }

        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
        {
            return VisibleImageAttrs("3_1_All_ProbeLengthDetectionSmall.gif", "Parameters.Local_IndicatedProbeLength2_1:33034");
        }

        /// <summary>
        /// Local_ProbeLengthModified_1 follows the same scheme with two suffixed entries, each with
        /// its own image, alongside the unsuffixed entry that uses 3_1_All_ProbeLengthModified.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
        {
            return VisibleImageAttrs("3_1_All_ProbeLengthModifiedNo.gif", "Parameters.Local_ProbeLengthModified_1:32979");
        }

        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
        {
            return VisibleImageAttrs("3_1_All_ProbeLengthModifiedYes.gif", "Parameters.Local_ProbeLengthModified_1:33138");
        }

        /// <summary>
        /// Shared shape for the probe-adjustment images: slot 1 holds a constant image path built
        /// from imageName, and slot 2 a ParameterSelectedForVisibilityAttribute carrying
        /// visibilityParameter as its only element. Neither argument is checked in this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VisibleImageAttrs(string imageName, string visibilityParameter)
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", imageName);
            // The visibility attribute takes a string array; wrapping the single parameter keeps
            // every caller to exactly one path, so an image tied to two parameters would need its
            // own builder.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[1]
            {
                visibilityParameter
            });
            return attributes;
        }

        /// <summary>
        /// The remaining page images, from MinMaxValuesPage1 to Display_2, use the plain two-slot
        /// constant form with no dependency or visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_2079846917_894375163_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] SILProcessPropertyConfirm_2090330096_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_2127401846_1230766224_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_2145157927_1744647730_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif");
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] Display_2_2147003624_132785585_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2.gif");
            return attributes;
        }

        /// <summary>
        /// Five slots, one more than ConstantDownloadMenuAttrs: the menu item list is dynamic,
        /// named by the Download_Dataset_Clone_MenuItemsList type, and a DependencyAttribute ties
        /// it to two parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new NoConstraintsAttribute();
            // The style and access enums are set by casting raw numbers; ConstantDownloadMenuAttrs
            // uses the same two values, so changing them here without changing them there makes
            // the download menus differ.
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            // Unlike the image dependencies, these paths start with "$.", and both are watched by
            // the single Download_Dataset_Clone_DynamicInstanceDep type, so the list depends on
            // CurrentOutput_ActInstance and PulseFrequencyState_ActInstance together.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[2]
            {
                "$.Parameters.CurrentOutput_ActInstance",
                "$.Parameters.PulseFrequencyState_ActInstance"
            });
            return attributes;
        }

        /// <summary>
        /// The Linearisation, MakeItRun and Mapping menus differ only in their item list type, so
        /// each forwards that type to ConstantDownloadMenuAttrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
        {
            return ConstantDownloadMenuAttrs(typeof(Download_Dataset_Linearisation_MenuItemsList));
        }

        private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
        {
            return ConstantDownloadMenuAttrs(typeof(Download_Dataset_MakeItRun_MenuItemsList));
        }

        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
        {
            return ConstantDownloadMenuAttrs(typeof(Download_Dataset_Mapping_MenuItemsList));
        }

        /// <summary>
        /// Builds the four-slot menu shape: no constraints, the same style and access values as the
        /// Clone menu, and a ConstantEDDMenuValueListAttribute holding menuItemsList. The parameter
        /// is typed System.Type, so the compiler accepts any type here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConstantDownloadMenuAttrs(System.Type menuItemsList)
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            attributes[3] = new ConstantEDDMenuValueListAttribute(menuItemsList);
            return attributes;
        }
    }
}
