/*
 * Builds the decorator-attribute arrays that attach image resources to elements of an online
 * Profibus device menu, as one part of a partial class. Each private static method allocates a new
 * array on every call, puts a NoConstraintsAttribute first, and then an image path attribute that
 * names a file in the "ImageResources" group. Some methods then add a
 * ParameterSelectedForVisibilityAttribute. Three methods use a dynamic image path and add a
 * DependencyAttribute that lists parameter paths. The methods share no state and do not call one
 * another, so the order in which they are called does not matter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns three attributes for the low-limit image. Slot 0 is NoConstraintsAttribute, as
        /// in every method here. Slot 1 is a fixed GIF. Slot 2 ties the image's visibility to the
        /// parameter path "Parameters.LE_LimitLo_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimitLo_Instance_1_Image_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException. Enlarging it without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[3];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
            // The path keeps the "Parameters." prefix and the "_1" instance suffix used by the
            // other visibility and dependency paths in this file.
            textResult[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimitLo_1");
            return textResult;
        }

        /// <summary>
        /// Unlike the constant-image methods, this one returns four attributes. A dynamic image
        /// path sits in slot 1, a DependencyAttribute in slot 2 and the visibility attribute in
        /// slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[4];
            textResult[0] = new NoConstraintsAttribute();
            // This is the only kind of image attribute in the file that is followed by a
            // DependencyAttribute. All three methods that use it keep that pairing.
            textResult[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_Level.gif");
            // The first argument is a type passed with typeof, not an instance. The remaining
            // arguments are the two parameter paths listed for this image. Renaming either
            // parameter elsewhere needs the matching string here, because the paths are plain text
            // and are not checked by the compiler.
            textResult[2] = new DependencyAttribute(typeof(MeasurementAdjustments3b_1717027278_1756125851_1_PrimLevOut_Val_Instance_1_Image_GlobalDep), "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1");
            textResult[3] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_PrimLevOut_Val_1");
            return textResult;
        }

        /// <summary>
        /// This method and the three after it form one group of limiter-mode images. They differ
        /// only in the GIF name and in the suffix after the colon in the visibility path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[3];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
            // The visibility path adds a colon and a number to the parameter name. Each of the
            // four limiter-mode methods uses a different number here, so each of their images is
            // tied to its own entry of the same parameter.
            textResult[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33192");
            return textResult;
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Low_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[3];
            textResult[0] = new NoConstraintsAttribute();
            // This GIF is the same file the low-limit method uses, so a change to that file
            // affects both images.
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
            textResult[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33193");
            return textResult;
        }

        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_LowHigh_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[3];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_lowhigh.gif");
            textResult[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33212");
            return textResult;
        }

        /// <summary>
        /// This mode uses the "none" variant of the limiter GIF. Its number after the colon is the
        /// fourth distinct value in the group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3b_1717027278_1756125851_1_LimiterMode_Instance_1_Off_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[3];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif");
            textResult[2] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_LimiterMode_1:33004");
            return textResult;
        }

        /// <summary>
        /// From here on, most methods return only two attributes. With no visibility or dependency
        /// attribute, these images carry no parameter link in their attribute lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] GasPhaseCompensationPage_1742906519_466010330_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            return textResult;
        }

        private static DataObjectDecoratorAttributeBase[] FirstEchoFactorPage_1754452350_1177825082_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            return textResult;
        }

        /// <summary>
        /// Uses the envelope-curve diagnostic GIF. It is a different file from the one the
        /// first-echo-factor page uses, although the two names are similar.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnvelopeDiagnosticsPage_1783397423_770344056_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_envelopecurve.gif");
            return textResult;
        }

        private static DataObjectDecoratorAttributeBase[] SensorDiagnosticPage2_1783910545_1413160605_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            return textResult;
        }

        /// <summary>
        /// The reset page has two images with separate methods: this one for the page picture and
        /// the next for a progress bar.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1805924205_453421363_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif");
            return textResult;
        }

        /// <summary>
        /// The progress images are PNG files, while the page pictures are mostly GIFs. This one is
        /// the "Ready" variant of the bar that appears again further down without that suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1805924205_453421363_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png");
            return textResult;
        }

        /// <summary>
        /// Returns the same sensor-diagnostic GIF as SensorDiagnosticPage2. The two methods build
        /// equal arrays but are kept separate, so one can be changed without affecting the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DebugPage_1817857630_1625139106_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            return textResult;
        }

        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage1_1882855566_672705316_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif");
            return textResult;
        }

        /// <summary>
        /// "ProgressBar4.png" is a different file from "ProgressBar4Ready.png" above. The two names
        /// must not be swapped when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return textResult;
        }

        /// <summary>
        /// This method and the next one are the most heavily linked images in the file. Each has a
        /// dynamic path, a dependency on six parameter paths and a visibility parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[4];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Empty.gif");
            // The six paths include five "SB_" parameters and one "Local_" parameter. The same
            // list, in the same order, appears in the Full method, so a change to one list usually
            // belongs in both.
            textResult[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1", "Parameters.Local_TypeOfMedium_1");
            textResult[3] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_Empty_1");
            return textResult;
        }

        /// <summary>
        /// Mirrors the Empty method. The differences are the GIF name, the dependency type passed
        /// with typeof and the visibility parameter "Parameters.LE_Full_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[4];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new DynamicEDDImagePathAttribute("ImageResources", "4_1_All_GPC_Full.gif");
            textResult[2] = new DependencyAttribute(typeof(MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image_GlobalDep), "Parameters.SB_AntennaProbeType_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.SB_MeasurementMode_1", "Parameters.SB_MediumType_1", "Parameters.SB_TankType_1", "Parameters.Local_TypeOfMedium_1");
            textResult[3] = new ParameterSelectedForVisibilityAttribute("Parameters.LE_Full_1");
            return textResult;
        }

        private static DataObjectDecoratorAttributeBase[] MappingExpertPage_1891135670_1292232450_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif");
            return textResult;
        }

        /// <summary>
        /// The foam-detection page has a welcome picture here and a progress image in the next
        /// method, which shows the start of its four-step sequence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_1894393459_1015094731_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_0_0_Foam_detection_welcome.gif");
            return textResult;
        }

        /// <summary>
        /// "ProgressBar0of4.png" belongs to the "NofM" family of progress images. The final method
        /// in the file uses "ProgressBar4of4.png" from the same family, for a different page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionWelcomePage_1894393459_1015094731_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
            return textResult;
        }

        private static DataObjectDecoratorAttributeBase[] InterfaceSetupPage_1912820136_33101320_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupinterface.gif");
            return textResult;
        }

        /// <summary>
        /// Uses the pyramid-bottom linearisation picture. No other method in this file uses this
        /// file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_1917563045_2127960746_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom.gif");
            return textResult;
        }

        private static DataObjectDecoratorAttributeBase[] ExpertPage_1922792447_199076882_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "system.gif");
            return textResult;
        }

        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return textResult;
        }

        /// <summary>
        /// The four AnalogOutputPage1 methods, numbered 1 to 4, all return the same output-info
        /// GIF. Each instance still gets its own method and a new array on every call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return textResult;
        }

        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return textResult;
        }

        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage1_1962429489_1138635712_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return textResult;
        }

        private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_1962859503_1463504072_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif");
            return textResult;
        }

        /// <summary>
        /// The additional-settings page pairs a print-out GIF with "ProgressBar6.png" in the next
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif");
            return textResult;
        }

        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_1988642702_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            return textResult;
        }

        /// <summary>
        /// The level setup page uses an image file name that contains the device family prefix seen
        /// in the namespace.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSetupPage_2007522627_33101320_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif");
            return textResult;
        }

        /// <summary>
        /// This is the last method in the file. It returns only a progress image for build-up
        /// detection page 4, with no page picture for that page built here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage4_2014121680_178452557_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] textResult = new DataObjectDecoratorAttributeBase[2];
            textResult[0] = new NoConstraintsAttribute();
            textResult[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4of4.png");
            return textResult;
        }
    }
}
