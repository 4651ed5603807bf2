/*
 * Builds the decorator attribute arrays that attach image resources to items of this partial
 * dataset class. Each private static factory allocates a new array and sets two things: a
 * NoConstraintsAttribute in slot 0, and a ConstantEDDImagePathAttribute in slot 1 that pairs the
 * resource group "ImageResources" with one image file name. Factories for conditionally shown
 * images also add a ParameterSelectedForVisibilityAttribute in slot 2. No fields or shared state
 * are involved, and every call creates new objects. The factories can therefore run in any order,
 * and a caller may change a returned array without affecting any other call. Being private, they
 * are reachable only from code of this partial class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Filter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Scanning.Attributes;
    
    
    // Implements Dataset:
    // Name: "OnlineMenuContainer"
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {

        /// <summary>
        /// First of the two-slot factories. Slot 0 carries no constraint, and slot 1 supplies the
        /// image path. Because the array and both attributes are created on every call, two calls
        /// return distinct arrays rather than one shared instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_1_Image_Attrs() {
            // The length is exactly the number of slots filled below. If an attribute is added
            // without raising this length, the write throws IndexOutOfRangeException. If the
            // length is raised without filling the new slot, the caller receives a null entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            // Every factory here uses slot 0 for NoConstraintsAttribute and slot 1 for the image
            // path. Keep that order when editing, so the arrays stay alike in shape.
            attrs[0] = new NoConstraintsAttribute();
            // First argument is the resource group and second is the file name inside it. Both are
            // literal strings, so a renamed or misspelled image file is not caught here.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }

        /// <summary>
        /// Returns the same content as the _1 factory above, namely the same group, the same file
        /// and no visibility rule. Because it is a separate method, changing its image affects only
        /// the item wired to this factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }

        /// <summary>
        /// Same content as the _1 and _2 factories. Each numbered variant still builds its own
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_3_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }

        /// <summary>
        /// Fourth identical variant in this group of factories. It uses the same image file as the
        /// three before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_4_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot factory with its own image file. It has no parameter-driven visibility, so
        /// nothing in this array ties the image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1357543760_587299363_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot factory whose image file differs in naming style from most others. The string
        /// is passed through exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1359396719_1723160125_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot factory with a single fixed image path and no visibility slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExtInputPage_1362570453_1368903192_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_extInp.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot factory that only names a fixed image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_1371957712_2042101705_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot factory naming a PNG file, unlike the GIF files used by most factories in this
        /// class. The extension is part of the name the loader receives.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png");
            return attrs;
        }

        /// <summary>
        /// Three-slot variant. Beyond the image path, it attaches a
        /// ParameterSelectedForVisibilityAttribute that names one parameter. Nothing in this method
        /// checks the parameter's value, so whatever reads the attribute decides how the name
        /// governs display.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_Hysteresis_Instance_1_Image_Attrs() {
            // Length 3 leaves room for the visibility attribute in slot 2, after the fixed pair in
            // slots 0 and 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Hysteresis.gif");
            // Takes an array of names, so several parameters could be listed; here there is
            // exactly one. The name carries the "Parameters." prefix, and it must match a
            // parameter name used elsewhere or the attribute refers to nothing.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_Hysteresis_1"});
            return attrs;
        }

        /// <summary>
        /// Same three-slot shape as the Hysteresis factory. It differs only in image file and in
        /// the parameter named in slot 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_MaxThresholdValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Upper_limit.gif");
            // Names the MaxThresholdValue parameter with the same "Parameters." prefix as its
            // sibling factories.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_MaxThresholdValue_1"});
            return attrs;
        }

        /// <summary>
        /// Third member of this trio of three-slot factories. Each one names a different image file
        /// and a different parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_MinThresholdValue_Instance_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Lower_limit.gif");
            // The MinThresholdValue parameter named here pairs with the lower-limit image set in
            // slot 1.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.DIAG_MinThresholdValue_1"});
            return attrs;
        }

        /// <summary>
        /// Two-slot factory. The same PNG file name appears in the AdditionalSettings5a and
        /// AdditionalSettings4bSolid progress factories, so renaming the file means updating all
        /// three literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return attrs;
        }

        /// <summary>
        /// First of a No/Yes pair. Both name the same parameter in slot 2 and differ in their image
        /// file and in the suffix after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationNo.gif");
            // The text after the colon is part of the string passed to the attribute and separates
            // this entry from its Yes partner, which uses 33138. Changing either suffix changes
            // which entry this factory describes.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_VerifySettingsSimulation_1:32979"});
            return attrs;
        }

        /// <summary>
        /// Yes partner of the factory above. Apart from the file name and the colon suffix, its
        /// array has the same three slots in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationYes.gif");
            // Same parameter as the No factory, with the other suffix. The two factories must keep
            // different suffixes to stay distinguishable.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_VerifySettingsSimulation_1:33138"});
            return attrs;
        }

        /// <summary>
        /// Two-slot factory with one fixed image path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WeightingCurvePage_1402470784_1847745391_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot factory naming a GIF. The companion Progress factory that follows builds a
        /// separate array with a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1409446029_1756125851_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif");
            return attrs;
        }

        /// <summary>
        /// Reuses the PNG name from the 4bLiquid and 4bSolid progress factories but builds its own
        /// array and attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1409446029_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return attrs;
        }

        /// <summary>
        /// Two-slot factory with a single fixed image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationPage_1425033162_1338624615_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot factory with a single fixed image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_1431008321_1832543119_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot factory. The Progress factory after it pairs a separate PNG with the same page
        /// prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1459839146_1051111846_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_3_Build_up_detection_final.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot factory naming a PNG file whose name differs from the other progress images in
        /// this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1459839146_1051111846_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Ready.png");
            return attrs;
        }

        /// <summary>
        /// Two-slot factory with one fixed image path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorsPage_1465984932_1667704006_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot factory naming a PNG file. It is distinct from the one used by the
        /// AdditionalSettings progress factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
            return attrs;
        }

        /// <summary>
        /// No half of a No/Yes pair for the AssignAIChannels parameter. It follows the same pattern
        /// as the VerifySettingsSimulation pairs, including the colon suffix 32979.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionNo.gif");
            // Suffix 32979 matches the one used by the other No factories. Keep it aligned with
            // the Yes partner's 33138 so the two entries stay distinct.
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_AssignAIChannels_1:32979"});
            return attrs;
        }

        /// <summary>
        /// Yes half of the pair. Its image file and suffix 33138 are the only differences from the
        /// No factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionYes.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_AssignAIChannels_1:33138"});
            return attrs;
        }

        /// <summary>
        /// Two-slot factory with a single fixed image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_1475224514_1359339487_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot factory with a single fixed image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_1484214886_2127960746_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot factory. It reuses the same PNG name as the 4bLiquid and 5a progress factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_Progress_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return attrs;
        }

        /// <summary>
        /// No/Yes pair mirroring the 4bLiquid one. It names the same parameter and suffixes but
        /// different image files, so a change to the Liquid pair does not carry over here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationNo.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_VerifySettingsSimulation_1:32979"});
            return attrs;
        }

        /// <summary>
        /// Yes half of the Solid pair. It differs from its No partner only in file name and colon
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationYes.gif");
            attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.Local_VerifySettingsSimulation_1:33138"});
            return attrs;
        }

        /// <summary>
        /// Two-slot factory with a single fixed image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1497001406_1075354982_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif");
            return attrs;
        }

        /// <summary>
        /// First of three factories that share one image file with the four AnalogOutputPage2
        /// factories. Each still builds its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }

        /// <summary>
        /// Identical in content to the _1 and _3 factories of this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_2_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }

        /// <summary>
        /// Last factory in this class, identical in content to the _1 and _2 variants above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_3_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return attrs;
        }
    }
}
