/*
 * Builds the item lists for a set of device menu pages, one class per page, each implementing
 * IEDDMenuItemsListProvider with a single GetList method. Every GetList allocates a fixed-size
 * array, fills each slot with a parameter, layout break, image, localized text or submenu item,
 * and returns it to the caller. The two Wizard classes wrap an inner page: progress image,
 * heading, row break, then a menu item naming the matching Online_ page, whose provider class is
 * also in this file. Parameters, images and submenus are referenced only by string names, and the
 * classes share no state, so each call yields a fresh array.
 */
using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Item list for the page that checks the device when the level is slightly above the switching
    /// point. It holds one column of six parameters, then an image, then a column of help text in
    /// which each header and explanation is tied to one of those parameters.
    /// </summary>
    internal class Online_A3_LevelLimitMaxAbove_718331934_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Assigns every index from 0 to 22 once. When adding or removing an item, change both the
        /// array length and the indices so that no slot is left null and no index goes out of
        /// range.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 23 matches the 23 assignments below. Writing index 23 would throw
            // IndexOutOfRangeException, and a smaller count of assignments would leave trailing
            // null entries.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[23];
            // Items 0 to 5 are the editable parameters, listed in the same order as the test
            // steps. That order also matches the order of the help pairs at indices 11 to 22.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SILProof_ApproachedLevelLimitAbove_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SILProof_SetPointAbove_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SILProof_ReadOutputCurrentAbove_1");
            // Only this parameter is given MenuListItemAttribute.SubItem; the other five
            // parameters use the single-argument constructor.
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SILProof_MaxToleratedDeviationAbove_1", global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SubItem);
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SILProof_OutputCurrentPlausibleAbove_1");
            menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SILProof_FunctionTriggeredAbove_1");
            // The first column break ends the parameter column. The image at index 7 therefore
            // sits in its own column, and the break at index 8 starts the help-text column.
            menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image is found by the data object name passed to DataObjectReferenceValue. That
            // name must match an image object defined under exactly this string, since nothing
            // here checks it.
            menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceToInfoText,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"A3_LevelLimitMaxAbove_718331934_879462605_1_Image"), false);
            menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The page introduction is not tied to any parameter: this constructor overload has no
            // flag and no parameter list, unlike entries 11 to 22. Its Font arguments (false,
            // false, false, 100, black) are the plain style used for every explanatory line in
            // this file.
            menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLimitAbove_OH", "ccbedfb0-dea0-ab26-1556-648393325d25", "This page is used to check the correct behavior if the level is slightly above the switching point.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // A separate localized string whose text is a single space. It is used as a spacer
            // line between the introduction and the first header.
            menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // From here on, entries come in pairs. A header uses Font(true, false, true, …) and an
            // explanation uses the plain font. Both entries in a pair carry true and the same
            // "Parameters.<name>" path, which ties them to the parameter at indices 0 to 5. If a
            // parameter is renamed, both the ParameterMenuListItem string and these
            // "Parameters."-prefixed paths must change together.
            menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove", "77826734-966b-7b70-8946-6891736d1906", "Level approached above limit?", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_ApproachedLevelLimitAbove_1"});
            menuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApproachedLevelLimitAbove_OH", "24092e4c-a34e-0d14-5f3a-4f0b09f803f4", "Approach a level slightly above the switching point. Then select 'Yes'.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_ApproachedLevelLimitAbove_1"});
            // The header for SILProof_SetPointAbove_1 uses the generic key "SetpointX". The
            // explanation at index 36 uses the key "SetPointBelowAbove_OH", which suggests the
            // same text is shared with a Below page.
            menuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX", "120c02c7-4a14-030b-1305-0e2d09fab4b9", "Setpoint", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPointAbove_1"});
            menuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e5f8a2c3-26fa-c7bd-a7c1-5e9c7560986b", "Shows the expected value of the output current.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPointAbove_1"});
            // The header and the explanation at index 38 belong to
            // SILProof_ReadOutputCurrentAbove_1. The ±0.1 mA multimeter note in index 38 is
            // display text only; no value here is checked against it.
            menuItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742d-b887-5bf7-07e4-1a33051829fc", "Read output current", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_ReadOutputCurrentAbove_1"});
            menuItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe3-3e07-e0d1-8cce-eaf6d7f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_ReadOutputCurrentAbove_1"});
            // The "+/- 2%" in this label is text only. The pass or fail result described at index
            // 40 is not computed in this method.
            menuItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673e-b36f-7378-6673-69240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_MaxToleratedDeviationAbove_1"});
            menuItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "c99f4d5e-9e6b-44f3-4356-3988eb3e5471", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_MaxToleratedDeviationAbove_1"});
            // The plausibility question and its explanation at index 42 both point to
            // SILProof_OutputCurrentPlausibleAbove_1, the parameter at index 4.
            menuItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743a-af78-853b-775c-69a772759693", "Is the output current plausible?", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_OutputCurrentPlausibleAbove_1"});
            menuItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "4d491a35-907b-313d-6516-3c5be3990514", "Confirm if the measured current is plausible.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_OutputCurrentPlausibleAbove_1"});
            // The last pair belongs to SILProof_FunctionTriggeredAbove_1, the parameter at index
            // 5. It completes the sixth header and explanation pair, so the pairs cover all six
            // parameters.
            menuItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionIsTriggered", "8475692f-af79-7869-060a-0e2e03eb280e", "Function is triggered?", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_FunctionTriggeredAbove_1"});
            menuItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "5a52261c-7412-b6b3-c2cd-de0fd8e3d7e0", "Confirm that the output current triggers the required safety function.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_FunctionTriggeredAbove_1"});
            // A new array is built on every call, so the caller may change or keep the result
            // without affecting later calls.
            return menuItems;
        }
    }
    /// <summary>
    /// Wizard frame for the above-limit test page. It shows a progress image and a heading, then
    /// embeds the inner page by name instead of repeating its items.
    /// </summary>
    internal class Online_Wizard_A3_LevelLimitMaxAbove_718331934_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four items, in this order: progress image, heading, row break and embedded page.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceToInfoText,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"A3_LevelLimitMaxAbove_718331934_879462605_1_Progress_Image"), false);
            // The heading uses Font(true, false, false, 200, RGB 0/89/122). The two wizard frames
            // in this file share this style, which differs from the size-100 black text used
            // inside the pages.
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestProcedureXMAXMonitoring_A", "57522660-6142-f207-0eea-e8a3a1b9819c", "Test procedure A - MAX monitoring", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // The row break places the embedded page below the heading rather than beside it.
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_A3_LevelLimitMaxAbove_718331934_879462605_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Page with two distance parameters and an image. Only SB_HighBlockDistance_1 gets a header
    /// and an explanation; SB_BlockDistanceMeasMode_1 has no help entry.
    /// </summary>
    internal class Online_DistancePage3_719125623_1779676113_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Seven items, in this order: two parameters, a column break, an image, another column
            // break, then one header and explanation pair.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SB_BlockDistanceMeasMode_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SB_HighBlockDistance_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceToInfoText,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"DistancePage3_719125623_1779676113_1_Image"), false);
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The header and the explanation at index 77 are both bound to
            // "Parameters.SB_HighBlockDistance_1", the second parameter at index 1. They are not
            // bound to the measuring-mode parameter at index 0.
            menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675753c-ab60-3a5b-e402-1422000c2321", "Blocking distance (19)", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_HighBlockDistance_1"});
            menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "bbe6a2d9-2c14-c1b2-ceaa-bcb5bec0dde0", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_HighBlockDistance_1"});
            return menuItems;
        }
    }
    /// <summary>
    /// Container page that holds no parameters of its own. It lists two envelope-curve subpages by
    /// menu name, and array order is the order in which they are returned.
    /// </summary>
    internal class Online_EnvelopeCurve_721947003_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_EnvelopeCurvePage1_1827177634_721947003_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_EnvelopeCurvePage2_1154239170_721947003_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Single-parameter page: LE_MaximumScale_1, then a column break, then its illustration. It has
    /// no help text.
    /// </summary>
    internal class Online_LinearizationPage_Linear_723812610_2141086312_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "LE_MaximumScale_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceToInfoText,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"LinearizationPage_Linear_723812610_2141086312_1_Image"), false);
            return menuItems;
        }
    }
    internal class Online_SILSequencePreparation_724509588_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three items: the SIL_Prepare_1 parameter, a column break, and the page image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SIL_Prepare_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceToInfoText,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"SILSequencePreparation_724509588_879462605_1_Image"), false);
            return menuItems;
        }
    }
    internal class Online_Wizard_SILSequencePreparation_724509588_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceToInfoText,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"SILSequencePreparation_724509588_879462605_1_Progress_Image"), false);
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmationHead", "d5d7dcec-2cd3-a5a7-9073-aab1c398db42", "Confirmation", "Wizard help text", new Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_SILSequencePreparation_724509588_879462605_1");
            return menuItems;
        }
    }
    /// <summary>
    /// One-entry container that only forwards to the debug page by name.
    /// </summary>
    internal class Online_Debug_727944583_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // An array of length one. Adding subpages means increasing this length together with
            // the new assignments.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_DebugPage_1527573784_727944583_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Groups three system submenus: display, configuration backup and administration. Array order
    /// is the order handed to the caller.
    /// </summary>
    internal class Online_System_728164689_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The three slots are filled by the three menu references below. None of them carries
            // parameters or text of its own.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_DisplayExpert_645498496_728164689_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_ConfigurationBackupDispExpert_1173887028_728164689_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_AdministrationExpert_1712251790_728164689_1");
            return menuItems;
        }
    }
    /// <summary>
    /// Module information page with three read-out parameters and an image. These names end in
    /// "_5", while the other parameters in this file end in "_1". The suffix is part of the
    /// referenced name and must be kept as written.
    /// </summary>
    internal class Online_FeedThroughInfoPage_757795933_1496555373_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five items, in this order: three parameters, a column break, then the page image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "MDI_ModuleHardwareRevision_5");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "MDI_ModuleName_5");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "MDI_ModuleSerialNumber_5");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceToInfoText,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"FeedThroughInfoPage_757795933_1496555373_1_Image"), false);
            return menuItems;
        }
    }
}
