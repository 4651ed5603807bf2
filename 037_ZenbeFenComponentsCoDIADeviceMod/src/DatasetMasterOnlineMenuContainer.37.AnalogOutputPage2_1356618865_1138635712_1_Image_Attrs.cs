/*
 * Each method here builds the decorator attribute array for one image element of a device menu
 * page. Every array starts with a NoConstraintsAttribute, followed by a
 * ConstantEDDImagePathAttribute that pairs the "ImageResources" group with one image file name.
 * Some methods add a third entry, a ParameterSelectedForVisibilityAttribute bound to one parameter
 * reference, which ties the image's visibility to that parameter. The methods are private, static,
 * take no arguments and share no state, so they can be called in any order and any number of
 * times, each call allocating a new array and new attribute objects.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.String;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MenuDefaults;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Runtime;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataContainer;
using CoDIA.Extension.Frameworks.DataObjects.Runtime;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x;
using CoDIA.Extension.Frameworks.DataObjects.Framework.PropertyValueTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataAccessProxies;
using CoDIA.Extension.BasicDataTypes.String;
using CoDIA.Extension.Frameworks.DataObjects.DataContainer;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet;
using CoDIA.Extension.EDDDataObjects.EventhandlingModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.HelperClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.Runtime.HelperClasses;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns a two-entry array: the no-constraints marker at index 0 and the constant image
        /// path at index 1. The methods at 44, 52 and 60 build an identical array with the same
        /// image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_1_Image_Attrs()
        {
            // The array length must match the number of slots filled below. A larger size leaves
            // the extra slots null, and a smaller one makes the later index assignment throw
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            // The first argument names the resource group and the second the file inside it; both
            // are fixed strings, so the image never depends on device data.
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return (attr);
        }

        /// <summary>
        /// Same content as the method at 36. Only the numeric part of the name differs, so each
        /// element gets its own array rather than sharing one instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return (attr);
        }

        /// <summary>
        /// Third copy of the same two attributes and image file; any change to that image must be
        /// repeated in every copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return (attr);
        }

        /// <summary>
        /// Fourth copy; the file name here and at 40, 48, 56, 332, 340 and 348 is the same string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutputPage2_1356618865_1138635712_4_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return (attr);
        }

        /// <summary>
        /// Two-entry array pointing at a different image file in the same "ImageResources" group;
        /// there is no visibility entry, so nothing in this array links the image to a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage1_1357543760_587299363_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
            return (attr);
        }

        /// <summary>
        /// Same two-entry shape with a different image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_1359396719_1723160125_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupstatusoutp.gif");
            return (attr);
        }

        /// <summary>
        /// Same two-entry shape; only the file name at index 1 differs from its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExtInputPage_1362570453_1368903192_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_extInp.gif");
            return (attr);
        }

        /// <summary>
        /// Same two-entry shape with its own image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_1371957712_2042101705_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return (attr);
        }

        /// <summary>
        /// Progress-bar image for a page; the file is a .png while most others here are .gif, so
        /// the extension must be kept exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png");
            return (attr);
        }

        /// <summary>
        /// First of the three-entry variants: the two usual attributes plus a visibility attribute
        /// at index 2 that references one parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_Hysteresis_Instance_1_Image_Attrs()
        {
            // Sized 3 because index 2 is filled below; with length 2 that assignment would throw.
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Hysteresis.gif");
            // attrList is a second reference to the same array, not a copy, so writing through it
            // fills attr too, and returning it returns that same array.
            DataObjectDecoratorAttributeBase[] attrList = attr;
            // Fixed slot for the visibility attribute, directly after the two attributes set
            // above.
            int attrIndex = 2;
            // A one-element string array holding a reference in the form "Parameters.<name>". The
            // attribute constructor takes an array, so more references could be passed in it.
            string[] parms1 = new string[] { "Parameters.DIAG_Hysteresis_1" };
            // Completes the array; all three slots are now non-null.
            attrList[attrIndex] = new ParameterSelectedForVisibilityAttribute(parms1);
            return (attrList);
        }

        /// <summary>
        /// Same three-entry shape as at 108, with a different image file and a different parameter
        /// reference at index 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_MaxThresholdValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Upper_limit.gif");
            DataObjectDecoratorAttributeBase[] attrList = attr;
            int attrIndex = 2;
            string[] parms1 = new string[] { "Parameters.DIAG_MaxThresholdValue_1" };
            attrList[attrIndex] = new ParameterSelectedForVisibilityAttribute(parms1);
            return (attrList);
        }

        /// <summary>
        /// Same three-entry shape again, with its own image file and parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FoamDetectionPage1_1375192075_1015094731_1_MinThresholdValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_fd_1_0_Lower_limit.gif");
            DataObjectDecoratorAttributeBase[] attrList = attr;
            int attrIndex = 2;
            string[] parms1 = new string[] { "Parameters.DIAG_MinThresholdValue_1" };
            attrList[attrIndex] = new ParameterSelectedForVisibilityAttribute(parms1);
            return (attrList);
        }

        /// <summary>
        /// Two-entry progress image; the same file is also used at 196 and 292.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return (attr);
        }

        /// <summary>
        /// Three-entry variant paired with the method at 164. Both reference the same parameter and
        /// differ only in the image file and in the number after the colon in the reference string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationNo.gif");
            DataObjectDecoratorAttributeBase[] attrList = attr;
            int attrIndex = 2;
            // Here the reference carries a suffix after a colon, unlike the plain references at
            // 115, 127 and 139; the whole string, suffix included, goes unchanged to the
            // visibility attribute.
            string[] parms1 = new string[] { "Parameters.Local_VerifySettingsSimulation_1:32979" };
            attrList[attrIndex] = new ParameterSelectedForVisibilityAttribute(parms1);
            return (attrList);
        }

        /// <summary>
        /// Counterpart of 152, with the other image file of the pair and the other suffix on the
        /// same parameter reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationYes.gif");
            DataObjectDecoratorAttributeBase[] attrList = attr;
            int attrIndex = 2;
            // Same parameter name as at 159 with a different suffix; these two suffix values also
            // appear at 255/267 and 303/315.
            string[] parms1 = new string[] { "Parameters.Local_VerifySettingsSimulation_1:33138" };
            attrList[attrIndex] = new ParameterSelectedForVisibilityAttribute(parms1);
            return (attrList);
        }

        /// <summary>
        /// Two-entry array with its own image file and no visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] WeightingCurvePage_1402470784_1847745391_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            return (attr);
        }

        /// <summary>
        /// Two-entry array whose image is fixed; this element has another method at 192 for its
        /// progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1409446029_1756125851_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_ReferenceCurve.gif");
            return (attr);
        }

        /// <summary>
        /// Progress image for the same element as 184; the file name matches 148 and 292.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1409446029_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return (attr);
        }

        /// <summary>
        /// Two-entry array with a single fixed image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdministrationPage_1425033162_1338624615_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
            return (attr);
        }

        /// <summary>
        /// Two-entry array with a single fixed image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TrendPage_1431008321_1832543119_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Trend.gif");
            return (attr);
        }

        /// <summary>
        /// Two-entry array; its element also has a separate progress-image method at 224.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1459839146_1051111846_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmr_bd_3_Build_up_detection_final.gif");
            return (attr);
        }

        /// <summary>
        /// Progress image paired with 216, again a .png file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BuildUpDetectionFinalPage_1459839146_1051111846_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Ready.png");
            return (attr);
        }

        /// <summary>
        /// Two-entry array with a single fixed image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorsPage_1465984932_1667704006_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP.gif");
            return (attr);
        }

        /// <summary>
        /// Progress image for this element; the two methods after it add the question images that
        /// depend on a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4FMR.png");
            return (attr);
        }

        /// <summary>
        /// Three-entry variant paired with 260 on one parameter reference; the suffix at 255
        /// matches the one at 159, and each image of the pair is tied to its own suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionNo.gif");
            DataObjectDecoratorAttributeBase[] attrList = attr;
            int attrIndex = 2;
            // Full reference string for the visibility attribute, suffix included, kept exactly as
            // written.
            string[] parms1 = new string[] { "Parameters.Local_AssignAIChannels_1:32979" };
            attrList[attrIndex] = new ParameterSelectedForVisibilityAttribute(parms1);
            return (attrList);
        }

        /// <summary>
        /// Counterpart of 248, with the other image file and the suffix that matches 171.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1a_1472527268_1756125851_1_AssignAIChannels_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "5_3_All_AssignAIQuestionYes.gif");
            DataObjectDecoratorAttributeBase[] attrList = attr;
            int attrIndex = 2;
            string[] parms1 = new string[] { "Parameters.Local_AssignAIChannels_1:33138" };
            attrList[attrIndex] = new ParameterSelectedForVisibilityAttribute(parms1);
            return (attrList);
        }

        /// <summary>
        /// Two-entry array with a single fixed image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SimulationExpertPage1_1475224514_1359339487_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "simulationPPFP.gif");
            return (attr);
        }

        /// <summary>
        /// Two-entry array with a single fixed image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_TableExpert_1484214886_2127960746_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplintable_FMR_FMU.gif");
            return (attr);
        }

        /// <summary>
        /// Progress image with the same file as 148 and 196.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return (attr);
        }

        /// <summary>
        /// Same pattern as 152, with a different image file but the same parameter reference and
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationNo.gif");
            DataObjectDecoratorAttributeBase[] attrList = attr;
            int attrIndex = 2;
            // The reference string is identical to 159, so both the liquid and solid variants are
            // tied to the same parameter value.
            string[] parms1 = new string[] { "Parameters.Local_VerifySettingsSimulation_1:32979" };
            attrList[attrIndex] = new ParameterSelectedForVisibilityAttribute(parms1);
            return (attrList);
        }

        /// <summary>
        /// Counterpart of 296 with the other image of the pair; its reference string matches 171.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_1487714508_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationYes.gif");
            DataObjectDecoratorAttributeBase[] attrList = attr;
            int attrIndex = 2;
            string[] parms1 = new string[] { "Parameters.Local_VerifySettingsSimulation_1:33138" };
            attrList[attrIndex] = new ParameterSelectedForVisibilityAttribute(parms1);
            return (attrList);
        }

        /// <summary>
        /// Two-entry array with a single fixed image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Base_1497001406_1075354982_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif");
            return (attr);
        }

        /// <summary>
        /// Two-entry array using the image file shared with 40; the methods at 336 and 344 build
        /// the same array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return (attr);
        }

        /// <summary>
        /// Identical content to 328, allocated separately on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_2_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return (attr);
        }

        /// <summary>
        /// Last copy of the same two attributes and image file; like every method here, it returns
        /// a new array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutputPage3_1509252165_1299295768_3_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
            attr[0] = new NoConstraintsAttribute();
            attr[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif");
            return (attr);
        }
    }
}
