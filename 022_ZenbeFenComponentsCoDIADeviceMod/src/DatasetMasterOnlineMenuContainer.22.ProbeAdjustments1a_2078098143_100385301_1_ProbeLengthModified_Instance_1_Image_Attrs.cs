/*
 * Builds the decorator-attribute arrays for image and menu entries of a HART online device model.
 * Each private static method allocates a new array, puts a NoConstraintsAttribute at index 0,
 * fills the remaining slots and returns it. Images get a constant path in the "ImageResources"
 * group, and some also get a visibility rule tied to a parameter. Menus get a style, READ access
 * and the type of their item list. The methods share no state and need no call order, and each
 * call returns new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    #region INTERFACE__USINGS


    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Services;

    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Validation;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    #endregion

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region PROBEADJUSTMENTS_2078098143_100385301_Instance_1_Image_ProbeLengthModified

        /// <summary>
        /// Image for the probe-length-modified step, with visibility tied to
        /// Parameters.Local_ProbeLengthModified_1. Its visibility entry is the bare parameter path
        /// with no colon-separated number, unlike the Yes and No images further down, which name
        /// the same parameter with a number appended.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Image_Attrs()
        {
            // Length 3 matches indices 0 to 2. Adding a fourth attribute without raising the
            // length throws IndexOutOfRangeException. Raising the length without filling the new
            // slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[3];

            // Every method here puts NoConstraintsAttribute first. Keeping it at index 0 keeps all
            // the arrays in the same shape when entries are added or reordered.
            attributeArray[0] = new NoConstraintsAttribute();

            // The first argument is the resource group, which is the same for every image here.
            // The second is the file name inside that group. Both are literal strings, so the
            // image never depends on device data.
            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModified.gif");

            // The visibility attribute takes a string array. Every entry in this file holds
            // exactly one element, a path that starts with "Parameters.".
            attributeArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_ProbeLengthModified_1"});

            return attributeArray;
        }

        #endregion
        #region PROBEADJUSTMENTS_2078098143_100385301_Instance_1_Image_EopSearchMode_Automatic

        /// <summary>
        /// First of four EopSearchMode images. All four name Parameters.SB_EopSearchMode_1 and
        /// differ only in the number after the colon and in the file name, so that number is what
        /// tells the four apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_Automatic_Image_Attrs()
        {
            // Same three-slot layout as the other parameter-gated images: constraints, image path,
            // visibility.
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[3];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_empty_recognition.gif");

            // The entry reads as the parameter path, a colon, then 32810. The sibling methods use
            // 32977, 160 and 33029 with the same path. Two methods given the same number would
            // make their images indistinguishable by this rule.
            attributeArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_EopSearchMode_1:32810"});

            return attributeArray;
        }

        #endregion
        #region PROBEADJUSTMENTS_2078098143_100385301_Instance_1_Image_EopSearchMode_NegativeEOP

        /// <summary>
        /// Second EopSearchMode image. It differs from the previous method only in its file name
        /// and in the number 32977 after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOP_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[3];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Negative.gif");

            // Uses the same parameter path as the three sibling entries, with 32977 after the
            // colon.
            attributeArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_EopSearchMode_1:32977"});

            return attributeArray;
        }

        #endregion
        #region PROBEADJUSTMENTS_2078098143_100385301_Instance_1_Image_EopSearchMode_NegativeEOP_HighResolution

        /// <summary>
        /// Third EopSearchMode image. Its file name sits in the same resource group as the others,
        /// and it is selected by the number 160.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[3];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "do_not_use.gif");

            // Unlike the other EopSearchMode numbers, which are all five digits, this one is 160.
            // Each number is a plain literal, so changing one affects only this image.
            attributeArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_EopSearchMode_1:160"});

            return attributeArray;
        }

        #endregion
        #region PROBEADJUSTMENTS_2078098143_100385301_Instance_1_Image_EopSearchMode_PositiveEOP

        /// <summary>
        /// Fourth EopSearchMode image, selected by the number 33029 after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_EopSearchMode_Instance_1_PositiveEOP_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[3];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_EOPSearchMode_Positive.gif");

            // Copying this method for another image means changing both the file name and the
            // number after the colon. Changing only one leaves two images tied to the same rule or
            // the same picture.
            attributeArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_EopSearchMode_1:33029"});

            return attributeArray;
        }

        #endregion
        #region PROBEADJUSTMENTS_2078098143_100385301_Instance_1_Image_IndicatedProbeLength2_PleaseSelect

        /// <summary>
        /// First of four IndicatedProbeLength2 images. All use
        /// Parameters.Local_IndicatedProbeLength2_1, with the numbers 451, 33032, 33033 and 33034
        /// in the four methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[3];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionAll.gif");

            // Example entry: the path Parameters.Local_IndicatedProbeLength2_1 followed by ":451".
            // This is the only number in the group below 33032.
            attributeArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_IndicatedProbeLength2_1:451"});

            return attributeArray;
        }

        #endregion
        #region PROBEADJUSTMENTS_2078098143_100385301_Instance_1_Image_IndicatedProbeLength2_ProbeLengthOK

        /// <summary>
        /// Second IndicatedProbeLength2 image, selected by 33032. It pairs with the
        /// ProbeLengthDetectionOK file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[3];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionOK.gif");

            // Three consecutive numbers, 33032 to 33034, are used by this method and the next two.
            // Keeping each number unique within the group keeps each image separately selectable.
            attributeArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_IndicatedProbeLength2_1:33032"});

            return attributeArray;
        }

        #endregion
        #region PROBEADJUSTMENTS_2078098143_100385301_Instance_1_Image_IndicatedProbeLength2_ProbeLengthTooBig

        /// <summary>
        /// Third IndicatedProbeLength2 image, selected by 33033. It pairs with the
        /// ProbeLengthDetectionBig file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[3];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionBig.gif");

            // Entry format matches the sibling methods exactly. Only the suffix 33033 differs.
            attributeArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_IndicatedProbeLength2_1:33033"});

            return attributeArray;
        }

        #endregion
        #region PROBEADJUSTMENTS_2078098143_100385301_Instance_1_Image_IndicatedProbeLength2_ProbeLengthTooSmall

        /// <summary>
        /// Fourth IndicatedProbeLength2 image, selected by 33034. It pairs with the
        /// ProbeLengthDetectionSmall file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[3];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthDetectionSmall.gif");

            // Last entry of the IndicatedProbeLength2 group.
            attributeArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_IndicatedProbeLength2_1:33034"});

            return attributeArray;
        }

        #endregion
        #region PROBEADJUSTMENTS_2078098143_100385301_Instance_1_Image_ProbeLengthModified_No

        /// <summary>
        /// The No image of the Parameters.Local_ProbeLengthModified_1 pair, selected by 32979. It
        /// differs from the Yes method only in the file name and this number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_No_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[3];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedNo.gif");

            // 32979 here and 33138 in the Yes method are the only two numbered entries for this
            // parameter. The method at the top of the file uses the same path with no number.
            attributeArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_ProbeLengthModified_1:32979"});

            return attributeArray;
        }

        #endregion
        #region PROBEADJUSTMENTS_2078098143_100385301_Instance_1_Image_ProbeLengthModified_Yes

        /// <summary>
        /// The Yes image of the ProbeLengthModified pair, selected by 33138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ProbeAdjustments1a_2078098143_100385301_1_ProbeLengthModified_Instance_1_Yes_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[3];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "3_1_All_ProbeLengthModifiedYes.gif");

            // Same parameter path as the No image, with the number 33138 after the colon.
            attributeArray[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_ProbeLengthModified_1:33138"});

            return attributeArray;
        }

        #endregion
        #region MINMAXVALUESPAGE1_2079846917_894375163_Instance_1_Image

        /// <summary>
        /// Plain image with a two-slot array: constraints and path only. Without a
        /// ParameterSelectedForVisibilityAttribute, nothing in this array ties the image to a
        /// parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_2079846917_894375163_1_Image_Attrs()
        {
            // Length 2 covers exactly the two assignments below. Adding a visibility rule means
            // raising it to 3, as in the methods above.
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[2];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif");

            return attributeArray;
        }

        #endregion
        #region SAFETYSETTINGSEXPERTPAGE2_2081415030_1141536486_Instance_1_Image

        /// <summary>
        /// Plain two-slot image for the expert safety-settings page, built the same way as the
        /// other unconditioned images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[2];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif");

            return attributeArray;
        }

        #endregion
        #region SILPROCESSPROPERTYCONFIRM_2090330096_1042222900_Instance_1_Image

        /// <summary>
        /// Plain two-slot image for the SIL process-property confirmation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProcessPropertyConfirm_2090330096_1042222900_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[2];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");

            return attributeArray;
        }

        #endregion
        #region LINPAGE_ANGLEDBOTTOMEXPERT_2127401846_1230766224_Instance_1_Image

        /// <summary>
        /// Plain two-slot image for the angled-bottom linearisation expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_2127401846_1230766224_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[2];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom.gif");

            return attributeArray;
        }

        #endregion
        #region DIAGNOSTICSEXPERTPAGE_2145157927_1744647730_Instance_1_Image

        /// <summary>
        /// Plain two-slot image for the diagnostics expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_2145157927_1744647730_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[2];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif");

            return attributeArray;
        }

        #endregion
        #region DISPLAY_2_2147003624_132785585_Instance_1_Image

        /// <summary>
        /// Plain two-slot image for the second display page. It is the last image method before the
        /// menu methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_2_2147003624_132785585_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[2];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2.gif");

            return attributeArray;
        }

        #endregion
        #region CURRENTOUTPUT_MENU_Instance_1

        /// <summary>
        /// First menu method. Every menu here uses a four-slot array: constraints, menu style,
        /// access mode and the item-list type. The menus differ only in the type passed at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];

            attributeArray[0] = new NoConstraintsAttribute();

            // All menus in this file use STANDARD_MENU_STYLE. Giving one menu a different style
            // means changing only this argument in its own method.
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_MENU_STYLE);

            // Every menu in this file is created with READ access.
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            // The item list is passed as a Type, not as an instance. Renaming or removing the
            // CurrentOutput_Menu_Instance_1_MenuItemsList type therefore breaks compilation here
            // rather than failing at run time.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));

            return attributeArray;
        }

        #endregion
        #region CURRENTOUTPUT_MENU_Instance_2

        /// <summary>
        /// Second CurrentOutput menu. It is identical to Instance_1 except that it points at its
        /// own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_MENU_STYLE);

            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            // Keeping Instance_1 and Instance_2 on separate list types lets the two menus carry
            // different items under the same style and access.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList));

            return attributeArray;
        }

        #endregion
        #region STANDARD_MENU_Instance_1

        /// <summary>
        /// Standard menu, built on the same four-slot pattern with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_MENU_STYLE);

            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            // Only this type distinguishes the Standard menu from the other menus in this file.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));

            return attributeArray;
        }

        #endregion
        #region HARTOUTPUT_MENU_Instance_1

        /// <summary>
        /// HART output menu, with the same style and access as the other menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_MENU_STYLE);

            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            // The item list for this menu comes from HARTOutput_Menu_Instance_1_MenuItemsList.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));

            return attributeArray;
        }

        #endregion
        #region SENSOR_MENU_Instance_1

        /// <summary>
        /// Sensor menu, following the same four-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_MENU_STYLE);

            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList));

            return attributeArray;
        }

        #endregion
        #region SUPERVISION_MENU_Instance_1

        /// <summary>
        /// Supervision menu, following the same four-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_MENU_STYLE);

            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));

            return attributeArray;
        }

        #endregion
        #region LEVEL_MENU_Instance_1

        /// <summary>
        /// Level menu, following the same four-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_MENU_STYLE);

            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList));

            return attributeArray;
        }

        #endregion
        #region SYSTEMUNIT_MENU_Instance_1

        /// <summary>
        /// System-unit menu, following the same four-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_MENU_STYLE);

            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));

            return attributeArray;
        }

        #endregion
        #region DIAGNOSTIC_MENU_Instance_1

        /// <summary>
        /// First diagnostic menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_MENU_STYLE);

            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList));

            return attributeArray;
        }

        #endregion
        #region DIAGNOSTIC_MENU_Instance_2

        /// <summary>
        /// Second diagnostic menu. It mirrors Instance_1 and differs only in its item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];

            attributeArray[0] = new NoConstraintsAttribute();

            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_MENU_STYLE);

            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            // Diagnostic_Menu_Instance_2_MenuItemsList is separate from the Instance_1 list, so
            // the two diagnostic menus can hold different entries.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList));

            return attributeArray;
        }

        #endregion
    }
}
