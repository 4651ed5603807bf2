/*
 * Supplies fixed menu layouts. Each internal class implements IEDDMenuItemsListProvider with a
 * GetList method that allocates a new MenuListItem array and fills every slot with a hard-coded
 * entry. An entry names a parameter, a sub-menu, an image or a localized text by string. The
 * classes share no state and take no input, so they can be called in any order, and each call
 * returns an independent array. Entries refer to other objects only through these name strings, so
 * a renamed parameter, menu or image must be renamed here too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Confirmation layout for one read-back parameter. It holds the parameter, then the image,
    /// then a localized help text and a blank localized line, with two column breaks between these
    /// groups. The two other SIL confirm classes below follow the same six-slot pattern. They
    /// differ only in the parameter name, the image name and the third LocalizedString argument of
    /// the help text.
    /// </summary>
    internal class Online_SILBinTypeConfirm_1393124418_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and reads no state, and each call builds a new array and new items, so a
        /// caller that changes the returned array does not change the result of a later call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array size must equal the number of filled slots. One assignment too many throws
            // IndexOutOfRangeException, and an unfilled slot stays null in the returned array.
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("SIL_ReadBackSBBinTypeEnum_1");
            items[1] = new ColumnbreakMenuListItem(0);
            // The image name is this class name without the Online_ prefix and the _MenuItemsList
            // suffix, followed by _Image.
            items[2] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILBinTypeConfirm_1393124418_1042222900_1_Image"), false);
            items[3] = new ColumnbreakMenuListItem(0);
            // Three classes here share the help text key SILConfirm_OH, each with its own third
            // argument. The English text is passed directly as the fourth argument.
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "534f7781-8b9d-8358-4007-1454381c38d1", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // The WizardEmptyLine entry is a single space, and every class that uses it passes the
            // same third argument, unlike the help text above.
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            return items;
        }
    }

    /// <summary>
    /// Same six-slot confirmation layout as the bin-type class, here for the empty-distance
    /// read-back parameter and its image.
    /// </summary>
    internal class Online_SILEmptyDistanceConfirm_1397829297_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("SIL_ReadBackSBEmptyDistance_1");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILEmptyDistanceConfirm_1397829297_1042222900_1_Image"), false);
            items[3] = new ColumnbreakMenuListItem(0);
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "96ccb179-b062-6522-354b-1f8f9c98a116", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            return items;
        }
    }

    /// <summary>
    /// Single-entry list that points at one named sub-menu. The DeviceInfoExpert and
    /// ModuleFeedThrough classes use the same one-slot shape with a different menu name.
    /// </summary>
    internal class Online_ModuleMainboard_1407379264_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_MainBoardInfoPage_348145453_1407379264_1");
            return items;
        }
    }

    internal class Online_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_DeviceInfoPage_1008974272_1437236191_1");
            return items;
        }
    }

    /// <summary>
    /// Same six-slot confirmation layout again, for the draining speed range read-back parameter.
    /// </summary>
    internal class Online_SILDrainingSpeedRangeConfirm_1438513728_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("SIL_ReadBackSBDrainingSpeedRangeEnum_1");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILDrainingSpeedRangeConfirm_1438513728_1042222900_1_Image"), false);
            items[3] = new ColumnbreakMenuListItem(0);
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "d104dfd2-ebcd-9e5c-5430-0f874178b540", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            return items;
        }
    }

    /// <summary>
    /// Three diagnostic parameters, followed by a column break and the page image, with no help
    /// text. The class below is identical except that every parameter and image name ends in _2
    /// instead of _1, so an edit to one layout is not carried over to the other.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("DIAG_EventCategory_1");
            items[1] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
            items[2] = new ParameterMenuListItem("DIAG_AlarmDelay_1");
            items[3] = new ColumnbreakMenuListItem(0);
            items[4] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image"), false);
            return items;
        }
    }

    /// <summary>
    /// Counterpart of the layout above, with each name ending in _2.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("DIAG_EventCategory_2");
            items[1] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
            items[2] = new ParameterMenuListItem("DIAG_AlarmDelay_2");
            items[3] = new ColumnbreakMenuListItem(0);
            items[4] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image"), false);
            return items;
        }
    }

    /// <summary>
    /// Three sub-menu entries, referenced by name, in fixed slots 0 to 2.
    /// </summary>
    internal class Online_Communication_1477396857_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("Online_HARTConfig_201532183_1477396857_1");
            items[1] = new MenuMenuListItem("Online_HARTInfo_2077769341_1477396857_1");
            items[2] = new MenuMenuListItem("Online_HARTOutputOutput_631550503_1477396857_1");
            return items;
        }
    }

    /// <summary>
    /// Basic setup layout with two parameters, a column break, the image and another column break.
    /// After these come a heading and help text pair for each parameter, in the same order as the
    /// parameters.
    /// </summary>
    internal class Online_BasicSetupPage_1486733136_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[9];
            items[0] = new ParameterMenuListItem("HO_LongTag_1");
            items[1] = new ParameterMenuListItem("SU_Length_1");
            items[2] = new ColumnbreakMenuListItem(0);
            items[3] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("BasicSetupPage_1486733136_1852772994_1_Image"), false);
            items[4] = new ColumnbreakMenuListItem(0);
            // Each heading and its help text pass the path of the parameter they describe, which
            // is Parameters. followed by the name in slot 0 or 1. Renaming HO_LongTag_1 or
            // SU_Length_1 means editing the parameter slot and these paths together. The heading
            // Font flags differ from those of the help text that follows.
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "120c02c7-4a05-030d-0cf8-0913f50ab4b9", "Device tag", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "7988545f-bc85-5e4a-5a45-5d6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
            // Same heading and help text pair for SU_Length_1. The key 2_DistanceUnit and the
            // English text with "(2)" are passed exactly as written.
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807576c7-4af2-fcda-0c09-182003061a0f", "Distance unit (2)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Length_1" });
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864c6a-ba96-5251-7178-6a82480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Length_1" });
            return items;
        }
    }

    /// <summary>
    /// One sub-menu entry, in the same shape as the mainboard and device-info classes.
    /// </summary>
    internal class Online_ModuleFeedThrough_1496555373_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_FeedThroughInfoPage_757795933_1496555373_1");
            return items;
        }
    }
}
