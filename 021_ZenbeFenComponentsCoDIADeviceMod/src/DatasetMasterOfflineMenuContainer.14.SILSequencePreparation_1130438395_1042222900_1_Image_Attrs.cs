/*
 * Builds the decorator attribute lists for image items of the offline device menu container, one
 * private static method per image, as part of a partial class derived from
 * HARTOfflineDeviceModelBase. Every method allocates a new array whose first element is a
 * NoConstraintsAttribute and whose second is a ConstantEDDImagePathAttribute naming the resource
 * group "ImageResources" and an image file. Some methods add a third element, a
 * ParameterSelectedForVisibilityAttribute holding one or two "Parameters."-prefixed path strings.
 * The methods share no fields and call no other method here, so they can be called in any order
 * and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;


    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Seven methods in this file return this same two-element list pointing at
        /// Silsequence1.gif: SILSequencePreparation, SILCOInputSelectorConfirm, SILEmptyConfirm,
        /// SILHighBlockDistanceConfirm, SILLocalSequenceMode, SILReenterCode and ResetSIL. Each
        /// repeats the literal file name, so changing the image for one SIL item means editing that
        /// method alone; the other six keep the old file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_1130438395_1042222900_1_Image_Attrs()
        {
            // Only two elements here, with no visibility attribute, so this list ties the image to
            // no parameter path. Every method in the file puts the constraint attribute first and
            // the image path second.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
            // A fresh array comes back on each call, so a caller that changes an element does not
            // affect the array returned by any later call.
            return attributes;
        }

        /// <summary>
        /// The content matches SILSequencePreparation's list exactly, but the array is built
        /// separately rather than shared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_1145907396_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
            return attributes;
        }

        /// <summary>
        /// Progress images differ by page: this 3a1 page uses ProgressBar4.png,
        /// ApplicationAdjustments1S uses ProgressBar2.png, and AdditionalSettings1,
        /// AdditionalSettings4c and ResetMinMaxValues all use ProgressBar6.png. Progress lists
        /// never carry a visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")};
            return attributes;
        }

        /// <summary>
        /// Three-element pattern: the image path is followed by a visibility attribute built from a
        /// string array. Here the array has one entry, "Parameters.LE_LevCorrOffs_1", so this image
        /// is paired with a single parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevelOffset.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.LE_LevCorrOffs_1"})};
            return attributes;
        }

        /// <summary>
        /// Same page and same shape as the LevCorrOffs list above, but a different image
        /// (4_3a_Liq_GPCLevel.gif) and path ("Parameters.LE_PrimLevOut_Val_1"). Each image is
        /// paired with exactly one path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3a1_1157663877_100385301_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "4_3a_Liq_GPCLevel.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.LE_PrimLevOut_Val_1"})};
            return attributes;
        }

        /// <summary>
        /// This page's progress image is ProgressBar2.png, and it carries no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};
            return attributes;
        }

        /// <summary>
        /// This general BinType list uses the same image file as the Aluminium variant below but
        /// pairs it with the bare path "Parameters.SB_BinType_1". The Aluminium variant instead
        /// uses "Parameters.SB_BinType_1:33467". The two selector strings differ only by the colon
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_BinType_1"})};
            return attributes;
        }

        /// <summary>
        /// The general HeavyBuildUp list uses 2_1_Sol_BuildUp.gif with the bare path
        /// "Parameters.Local_HeavyBuildUp_1". The PleaseSelect variant further down reuses that
        /// same file with a suffixed path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_HeavyBuildUp_1"})};
            return attributes;
        }

        /// <summary>
        /// First of four BinType variant lists: Aluminium, Concrete, Metallic and PlasticWood. Each
        /// pairs its own image file with "Parameters.SB_BinType_1" plus a different colon suffix.
        /// For example, Concrete pairs 2_1_Sol_BinType_Concrete.gif with
        /// "Parameters.SB_BinType_1:33465". Adding a variant follows the same pattern: a new method
        /// with its own suffix string and image name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Aluminium_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Aluminium.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_BinType_1:33467"})};
            return attributes;
        }

        /// <summary>
        /// The suffix 33465 appears only here, so this is the one list that links the Concrete
        /// image to that selector string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Concrete_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Concrete.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_BinType_1:33465"})};
            return attributes;
        }

        /// <summary>
        /// The Metallic variant is built the same way, with suffix 33288 and
        /// 2_1_Sol_BinType_Metallic.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Metallic_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_Metallic.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_BinType_1:33288"})};
            return attributes;
        }

        /// <summary>
        /// The PlasticWood variant uses suffix 33440 and 2_1_Sol_BinType_PlasticWood.gif; it is the
        /// last of the four BinType variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_PlasticWood_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BinType_PlasticWood.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.SB_BinType_1:33440"})};
            return attributes;
        }

        /// <summary>
        /// First of three HeavyBuildUp variant lists: No, PleaseSelect and Yes, with suffixes
        /// 32979, 451 and 33138 on "Parameters.Local_HeavyBuildUp_1". No and Yes have their own
        /// images (2_1_Sol_BuildUpNo.gif and 2_1_Sol_BuildUpYes.gif).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpNo.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_HeavyBuildUp_1:32979"})};
            return attributes;
        }

        /// <summary>
        /// The PleaseSelect variant reuses the general 2_1_Sol_BuildUp.gif rather than a dedicated
        /// file. Only its suffix, 451, sets it apart from the general list at 75.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUp.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_HeavyBuildUp_1:451"})};
            return attributes;
        }

        /// <summary>
        /// The Yes variant pairs 2_1_Sol_BuildUpYes.gif with suffix 33138. No other list in the
        /// file uses either that file or that suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_BuildUpYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.Local_HeavyBuildUp_1:33138"})};
            return attributes;
        }

        /// <summary>
        /// Another of the seven Silsequence1.gif lists; like the rest it has no visibility
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1210363084_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
            return attributes;
        }

        /// <summary>
        /// The AdditionalSettings1 page has two image lists, this page image (6_0_All_Final.gif)
        /// and the progress image below. Neither carries a visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif")};
            return attributes;
        }

        /// <summary>
        /// This list is identical in content to the ResetMinMaxValues and AdditionalSettings4c
        /// progress lists, since all three use ProgressBar6.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_1220280252_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
            return attributes;
        }

        /// <summary>
        /// Another of the seven Silsequence1.gif lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILHighBlockDistanceConfirm_1227704866_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
            return attributes;
        }

        /// <summary>
        /// ResetMinMaxValues has a page image (ResetDragInd.gif) and a separate progress list right
        /// after it, mirroring the AdditionalSettings1 pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif")};
            return attributes;
        }

        /// <summary>
        /// Progress list for ResetMinMaxValues; it has the same content as the other
        /// ProgressBar6.png lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_1238286010_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
            return attributes;
        }

        /// <summary>
        /// Progress list for AdditionalSettings4c. The four image lists after it belong to the same
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
            return attributes;
        }

        /// <summary>
        /// This is the only kind of list here whose visibility array holds two entries:
        /// "Parameters.CO_SimulationMode_1" and "Parameters.CO_SimulationMode_2". Both paths are
        /// paired with one image, 6_3_All_CurrentOutputN.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_SimulationMode_1",
                    "Parameters.CO_SimulationMode_2"})};
            return attributes;
        }

        /// <summary>
        /// Same two-entry shape and same image as the SimulationMode list, with the paths
        /// "Parameters.CO_SimulationValue_1" and "Parameters.CO_SimulationValue_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_CurrentOutputN.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.CO_SimulationValue_1",
                    "Parameters.CO_SimulationValue_2"})};
            return attributes;
        }

        /// <summary>
        /// The name here is spelled SimulatMode with an LE_ prefix, unlike CO_SimulationMode at
        /// 211. The two are separate strings, and this list pairs its path with
        /// 6_3_All_MeasurementVariableHART.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableHART.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.LE_SimulatMode_1"})};
            return attributes;
        }

        /// <summary>
        /// Counterpart of the LE_SimulatMode list: same image, one path,
        /// "Parameters.LE_SimulatValue_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_3_All_MeasurementVariableHART.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                    "Parameters.LE_SimulatValue_1"})};
            return attributes;
        }

        /// <summary>
        /// A page image with no visibility attribute, pointing at
        /// Sens_out_com_HP_HPconf_info_out.gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTConfigPage_1311954788_201532183_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")};
            return attributes;
        }

        /// <summary>
        /// Another of the seven Silsequence1.gif lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocalSequenceMode_1337939880_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
            return attributes;
        }

        /// <summary>
        /// Page image list for the system page (system.gif); it has two elements and no visibility
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemPage_1341998558_728164689_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "system.gif")};
            return attributes;
        }

        /// <summary>
        /// Another of the seven Silsequence1.gif lists; its numeric suffix in the method name
        /// matches ResetSIL's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1366077270_1549631201_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
            return attributes;
        }

        /// <summary>
        /// ResetSIL's list matches SILReenterCode's exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1451479467_1549631201_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
            return attributes;
        }

        /// <summary>
        /// Last list in the file: a page image (advsetupinterface.gif) with no visibility
        /// attribute, following the same constraint-then-path order as every other method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InterfacePage_1452195821_1483702883_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "advsetupinterface.gif")};
            return attributes;
        }
    }
}
