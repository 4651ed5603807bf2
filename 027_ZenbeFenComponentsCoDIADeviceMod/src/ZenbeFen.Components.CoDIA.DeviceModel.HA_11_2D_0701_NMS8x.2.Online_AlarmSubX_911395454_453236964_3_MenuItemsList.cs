/*
 * Builds the fixed menu contents for one device model by returning one array of menu entries per
 * menu. Each class implements IEDDMenuItemsListProvider with a single GetList method. That method
 * allocates a new array on every call and fills it by index, so no state is shared between calls
 * or classes, and a caller may change the returned array without affecting later calls. Entries
 * name other menus (MenuMenuListItem) or parameters (ParameterMenuListItem) by string, or are
 * layout entries such as column breaks, hidden images and localized text. The order of the indexes
 * is the order the caller receives the entries in.
 */
using System;
using System.Drawing;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   #region LocalMenuComponents

    /// <summary>
    /// Returns a single entry that opens another menu; the _4 class below is identical except that
    /// both its class name and its target end in _4 instead of _3.
    /// </summary>
    internal class Online_AlarmSubX_911395454_453236964_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Takes no input and reads no fields, so every call returns an equal but separate array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled below: an index at or past
            // the length throws IndexOutOfRangeException, and a slot left unfilled stays null in
            // the returned array.
            MenuListItem[] menuItems = new MenuListItem[1];
            // The menu is identified only by this string, so it must match the name the referenced
            // menu is registered under elsewhere, including its numeric suffix.
            menuItems[0] = new MenuMenuListItem("Online_AlarmSubX_354252156_911395454_3");
            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Same shape as the previous class: one submenu entry whose name ends in the same _4 suffix as
    /// this class.
    /// </summary>
    internal class Online_AlarmSubX_911395454_453236964_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Online_AlarmSubX_354252156_911395454_4");
            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Lists six parameters in a fixed order. This uses the one-argument ParameterMenuListItem
    /// constructor, unlike the calibration and setup lists further down, which pass 0 and
    /// MenuListItemAttribute.EDIT as well.
    /// </summary>
    internal class Online_MotorInfo_911882852_1266860867_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Six slots for the six parameter names assigned at indexes 0 to 5.
            MenuListItem[] menuItems = new MenuListItem[6];
            menuItems[0] = new ParameterMenuListItem("SMS_MotorDirection_1");
            menuItems[1] = new ParameterMenuListItem("SMS_MotorRotationCount_1");
            menuItems[2] = new ParameterMenuListItem("SMS_MotorRotationAngle_1");
            menuItems[3] = new ParameterMenuListItem("SMS_MotorRotationAbsAngle_1");
            menuItems[4] = new ParameterMenuListItem("SMS_MotorSpeed_1");
            menuItems[5] = new ParameterMenuListItem("SMS_ActMotorSpeed_1");
            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// The five HartInterface classes, suffixes _1 to _5, differ only in that suffix. Each returns
    /// two submenu entries, and the trailing number of both menu names matches the class's own
    /// suffix.
    /// </summary>
    internal class Online_HartInterface_912426817_1117481196_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Two slots: the interface submenu first, then its diagnostic submenu.
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_HartInterface_116905444_912426817_1");
            menuItems[1] = new MenuMenuListItem("Online_HartInterfaceDiagnostic_976602265_912426817_1");
            return menuItems;
        }

        #endregion
    }

    internal class Online_HartInterface_912426817_1117481196_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_HartInterface_116905444_912426817_2");
            menuItems[1] = new MenuMenuListItem("Online_HartInterfaceDiagnostic_976602265_912426817_2");
            return menuItems;
        }

        #endregion
    }

    internal class Online_HartInterface_912426817_1117481196_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_HartInterface_116905444_912426817_3");
            menuItems[1] = new MenuMenuListItem("Online_HartInterfaceDiagnostic_976602265_912426817_3");
            return menuItems;
        }

        #endregion
    }

    internal class Online_HartInterface_912426817_1117481196_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_HartInterface_116905444_912426817_4");
            menuItems[1] = new MenuMenuListItem("Online_HartInterfaceDiagnostic_976602265_912426817_4");
            return menuItems;
        }

        #endregion
    }

    internal class Online_HartInterface_912426817_1117481196_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_HartInterface_116905444_912426817_5");
            menuItems[1] = new MenuMenuListItem("Online_HartInterfaceDiagnostic_976602265_912426817_5");
            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Returns a single submenu entry whose name ends in _1, matching this class's suffix.
    /// </summary>
    internal class Online_HTMSExpert_912780600_1964021029_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Online_HTMSExpert_1440446083_912780600_1");
            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// The largest list. Indexes 0 to 17 are eighteen parameters, 18 and 20 are column breaks
    /// around a hidden image at 19, and 21 to 35 are five groups of three text entries. Adding or
    /// removing an entry shifts every later index and changes the required array length.
    /// </summary>
    internal class Online_Display_0_923487356_1984180660_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The length is traced as 18 parameters + 3 layout entries + 5 groups × 3 strings =
            // 36.
            MenuListItem[] menuItems = new MenuListItem[36];
            menuItems[0] = new ParameterMenuListItem("DISP_Language_1");
            menuItems[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            menuItems[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
            menuItems[3] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            menuItems[4] = new ParameterMenuListItem("DISP_InputSelector02_1");
            menuItems[5] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            menuItems[6] = new ParameterMenuListItem("DISP_InputSelector03_1");
            menuItems[7] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            menuItems[8] = new ParameterMenuListItem("DISP_InputSelector04_1");
            menuItems[9] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            menuItems[10] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            menuItems[11] = new ParameterMenuListItem("DISP_VisuFormat_1");
            menuItems[12] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            menuItems[13] = new ParameterMenuListItem("DISP_FreeText_1");
            menuItems[14] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            menuItems[15] = new ParameterMenuListItem("DISP_DampingTime_1");
            menuItems[16] = new ParameterMenuListItem("DISP_BackLight_1");
            menuItems[17] = new ParameterMenuListItem("DISP_Contrast_1");
            // The column break and the hidden image both use the ColumnbreakMenuListItem or
            // ImageMenuListItem overload whose first argument is 0, the same pattern used in the
            // low-table calibration list.
            menuItems[18] = new ColumnbreakMenuListItem(0);
            // The image is referenced by the name of a data object rather than created here, so
            // that name must exist wherever DataObjectReferenceValue is resolved.
            menuItems[19] = new ImageMenuListItem(0, MenuListItemAttribute.HIDDEN, new DataObjectReferenceValue("Display_0_923487356_1984180660_1_Image"), false);
            menuItems[20] = new ColumnbreakMenuListItem(0);
            // Starts the first text group. In every group the first entry uses a Font whose first
            // and third flags are true, while the two entries after it set all three flags false.
            // All three strings of a group carry the same "Parameters.DISP_DecimalPlaces01_1" path
            // in their last argument, which is the parameter listed at index 3.
            menuItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "7f7f5b2a-7b05-03f9-0c03-0b2be40f161d", "Decimal places 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1");
            // The key "DecimalPlaces_OH" is reused in all four decimal-place groups, with a
            // different third argument each time, so the key alone does not distinguish these
            // entries.
            menuItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b1-a41f-6d5c-7c995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1");
            // Each group ends with an entry whose third argument is empty and whose text is a
            // newline followed by asterisks. Its key is built from the group's heading text,
            // spaces included.
            menuItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1");
            // The second group repeats the three-entry pattern for DISP_DecimalPlaces02_1, listed
            // at index 5.
            menuItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "7f7f5b2a-7c05-03f9-0c03-0b2be40f161d", "Decimal places 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1");
            menuItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b2-a41f-6d5c-7c995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1");
            menuItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1");
            // The third group repeats the pattern for DISP_DecimalPlaces03_1, listed at index 7.
            menuItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "7f7f5b2a-7d05-03f9-0c03-0b2be40f161d", "Decimal places 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1");
            menuItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b3-a41f-6d5c-7c995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1");
            menuItems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1");
            // The fourth group repeats the pattern for DISP_DecimalPlaces04_1, listed at index 9.
            menuItems[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "7f7f5b2a-7e05-03f9-0c03-0b2be40f161d", "Decimal places 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1");
            menuItems[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b4-a41f-6d5c-7c995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1");
            menuItems[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1");
            // The last group follows the same heading, help text and separator pattern for
            // DISP_Contrast_1, the parameter at index 17. It is the only group not tied to a
            // decimal-place setting.
            menuItems[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ContrastDisplay", "8a786444-4a04-0d05-1708-0b3209e61e2d", "Contrast display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.DISP_Contrast_1");
            menuItems[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ContrastDisplay_TT", "b3d55a73-c992-704e-566d-91a16584ac7c", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.DISP_Contrast_1");
            menuItems[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Contrast displayWizardEmptyLine", "", "\n*    *    *", "Contrast displayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.DISP_Contrast_1");
            // Returned with all 36 slots filled, indexes 0 to 35.
            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// A single parameter entry that passes MenuListItemAttribute.EDIT. The _2 class below returns
    /// the same entry for the parameter ending in _2.
    /// </summary>
    internal class Online_CalSequenceError3Expert_925604704_285262496_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            // The first constructor argument is 0, the same leading value used by every overload
            // in this list that takes one.
            menuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.EDIT, "AIO_CalSeqError_1");
            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Same as the _1 class, but it points at AIO_CalSeqError_2.
    /// </summary>
    internal class Online_CalSequenceError3Expert_925604704_285262496_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.EDIT, "AIO_CalSeqError_2");
            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Two editable parameters, then a column break and a hidden image, in the same order as
    /// indexes 18 and 19 of the display list.
    /// </summary>
    internal class Online_SetupLowTableCalibration_932861150_1965670334_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Four slots: indexes 0 and 1 are parameters, 2 is the break, 3 is the image.
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.EDIT, "SMS_MakeDrumTable_1");
            menuItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.EDIT, "SMS_DrumTableCalibrationTimeWarning_1");
            menuItems[2] = new ColumnbreakMenuListItem(0);
            // The image name repeats this class's numeric parts plus "_Image", so renaming the
            // class without renaming the data object would break the reference.
            menuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.HIDDEN, new DataObjectReferenceValue("SetupLowTableCalibration_932861150_1965670334_1_Image"), false);
            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// A single read entry, using the one-argument constructor without EDIT, for the measured value
    /// with suffix _1. The _2 class below is identical apart from that suffix.
    /// </summary>
    internal class Online_ProofValueExpert_934668494_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new ParameterMenuListItem("AIP_MeasuredValue_1");
            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Same as the previous class, but for AIP_MeasuredValue_2.
    /// </summary>
    internal class Online_ProofValueExpert_934668494_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new ParameterMenuListItem("AIP_MeasuredValue_2");
            return menuItems;
        }

        #endregion
    }

    #endregion // LocalMenuComponents
}
