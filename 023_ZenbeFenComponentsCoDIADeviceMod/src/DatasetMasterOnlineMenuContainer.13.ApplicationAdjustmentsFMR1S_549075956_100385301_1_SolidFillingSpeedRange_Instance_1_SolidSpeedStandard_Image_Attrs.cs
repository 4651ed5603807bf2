/*
 * Supplies a partial device model class with private static factories that each return a fresh
 * array of decorator attributes for one image shown in the device's online menus. Every factory
 * puts a NoConstraintsAttribute in slot 0 and a ConstantEDDImagePathAttribute in slot 1 that names
 * a file in the "ImageResources" group. Factories whose image depends on a parameter add a
 * ParameterSelectedForVisibilityAttribute in slot 2, holding a one-element string array, so their
 * arrays have three elements instead of two. The factories share no state and can be called in any
 * order or repeatedly. The using alias for NoConstraintsAttribute fixes which of the imported
 * namespaces supplies that short name.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using NoConstraintsAttribute=CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    #region Container declaration

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    #endregion Container declaration
    {

        #region Special Attributes Definitions

        /// <summary>
        /// Worked result: a three-element array holding a NoConstraintsAttribute, the image path
        /// "ImageResources"/"2_1_Sol_MaxFillingSpeed_Standard.gif", and a visibility attribute on
        /// "Parameters.SB_SolidFillingSpeedRange_1:729". Each call builds a new array and new
        /// attribute objects, so a caller that changes the array does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedStandard_Image_Attrs()
        {
            // The length must match the number of slots filled below. Adding a fourth attribute
            // without raising it throws IndexOutOfRangeException, and making it larger than needed
            // leaves a null element in the result.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            // Slot 0 holds a NoConstraintsAttribute in every factory here, so code that reads
            // these arrays by position always finds the same first element.
            attribs[0] = new NoConstraintsAttribute();
            // The first argument names the resource group and the second names the file within it.
            // The group is "ImageResources" in every factory in this file.
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_Standard.gif");
            // The one-element array carries one string made of a parameter path, a colon and a
            // number. The solid filling speed factories differ only in that number and in the
            // image file.
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SolidFillingSpeedRange_1:729" });
            return attribs;
        }

        /// <summary>
        /// Same layout as the Standard variant, with the VeryFast image and the number 727 on the
        /// same parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVeryFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VeryFast.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SolidFillingSpeedRange_1:727" });
            return attribs;
        }

        /// <summary>
        /// Same layout again, with the VerySlow image and 723. The three solid factories share
        /// "Parameters.SB_SolidFillingSpeedRange_1" and use three different numbers, so each image
        /// is tied to its own entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1S_549075956_100385301_1_SolidFillingSpeedRange_Instance_1_SolidSpeedVerySlow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Sol_MaxFillingSpeed_VerySlow.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_SolidFillingSpeedRange_1:723" });
            return attribs;
        }

        /// <summary>
        /// Two-element form. With no visibility attribute, nothing in this array ties the image to
        /// a parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_894375163_1_Image_Attrs()
        {
            // The length is 2 because only the constraint slot and the image path slot are filled.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");
            return attribs;
        }

        /// <summary>
        /// Two-element form, like the other page images, naming "setupmanmapping_FMR_FMU.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping_FMR_FMU.gif");
            return attribs;
        }

        /// <summary>
        /// Two-element form, with the constraint first and the image path second.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInfoPage_566737328_2077769341_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
            return attribs;
        }

        /// <summary>
        /// Two-element form for "display1_FMR.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_1_580533385_132785585_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "display1_FMR.gif");
            return attribs;
        }

        /// <summary>
        /// Most factories here name .gif files, but this progress image is a .png. The path
        /// attribute receives the file name as written, extension included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
            return attribs;
        }

        /// <summary>
        /// Three-element form. The No and Yes simulation images differ only in file name and in the
        /// number after the colon on "Parameters.Local_VerifySettingsSimulation_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationNo.gif");
            // This string uses the number 32979. The Yes variant below uses 33138 on the same
            // parameter path.
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:32979" });
            return attribs;
        }

        /// <summary>
        /// Counterpart of the No factory above, with the SimulationYes image and the number 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bSolid_590519986_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Sol_FMR_SimulationYes.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_VerifySettingsSimulation_1:33138" });
            return attribs;
        }

        /// <summary>
        /// Two-element form for "setuplinsphere_FMR_FMU.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_CylindricalExpert_611582464_1230766224_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif");
            return attribs;
        }

        /// <summary>
        /// Two-element form for "Silsequence1.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_623202453_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attribs;
        }

        /// <summary>
        /// Two-element form for "diagnostic.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PageDiagnosticList_629099645_784059548_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic.gif");
            return attribs;
        }

        /// <summary>
        /// Three-element form whose image is "MissingImage.gif". Its visibility string names
        /// "Parameters.SB_TankType_1" with the number 1274.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "MissingImage.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TankType_1:1274" });
            return attribs;
        }

        /// <summary>
        /// Two-element form naming "ProgressBar2FMR.png", the second .png progress image in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[2];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2FMR.png");
            return attribs;
        }

        /// <summary>
        /// Three-element form whose visibility string is only a parameter path,
        /// "Parameters.SB_TubeDiameter_1". Every other visibility string in this file adds a colon
        /// and a number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_TankType_StillingWellBypassPipeTubeDiameter.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_TubeDiameter_1" });
            return attribs;
        }

        /// <summary>
        /// First of six liquid draining speed factories. All six use
        /// "Parameters.SB_LiquidDrainingSpeedRange_1" and differ in image and number: Fast 721,
        /// Medium 720, Slow 719, Standard 728, VeryFast 722, NoFilter 33442.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Fast.gif");
            // Each draining factory uses a different number on this path, so no two draining
            // images share one entry. Changing 721 here changes which entry the Fast image is tied
            // to.
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:721" });
            return attribs;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Medium.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:720" });
            return attribs;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Slow.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:719" });
            return attribs;
        }

        /// <summary>
        /// The Standard variant uses 728 on the draining parameter. The solid Standard factory
        /// above uses 729 on a different parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_Standard.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:728" });
            return attribs;
        }

        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_VeryFast.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:722" });
            return attribs;
        }

        /// <summary>
        /// NoFilter carries 33442, well outside the 719 to 728 range of the other draining numbers,
        /// on the same parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxDrainingSpeed_NoFilter.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidDrainingSpeedRange_1:33442" });
            return attribs;
        }

        /// <summary>
        /// First of six liquid filling speed factories. They reuse the draining numbers (721, 720,
        /// 719, 728, 722, 33442) exactly, but on "Parameters.SB_LiquidFillingSpeedRange_1", so only
        /// the parameter path tells each matching pair apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Fast.gif");
            // Example: this string and the draining Fast string share 721 and differ only in
            // "Filling" versus "Draining" in the path.
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:721" });
            return attribs;
        }
        /// <summary>
        /// Medium filling image, with 720 on the filling parameter, the same number as the draining
        /// Medium factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Medium.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:720" });
            return attribs;
        }
        /// <summary>
        /// Slow filling image, with 719 on the filling parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Slow.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:719" });
            return attribs;
        }
        /// <summary>
        /// Standard filling image, with 728, matching the draining Standard number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_Standard.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:728" });
            return attribs;
        }
        /// <summary>
        /// VeryFast filling image, with 722 on the filling parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_VeryFast.gif");
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:722" });
            return attribs;
        }
        /// <summary>
        /// NoFilter filling image, with 33442, the same number as the draining NoFilter factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[3];
            attribs[0] = new NoConstraintsAttribute();
            attribs[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_MaxFillingSpeed_NoFilter.gif");
            // As in every factory here, the array is filled by fixed index and returned directly.
            // A new image factory needs only a new method name, a new file name and, if it depends
            // on a parameter, a third slot with a larger array.
            attribs[2] = new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_LiquidFillingSpeedRange_1:33442" });
            return attribs;
        }
        #endregion
    }



}
