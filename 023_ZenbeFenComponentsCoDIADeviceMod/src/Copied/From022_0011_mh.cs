// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Builds the offline level setup page. The page holds tank, bin and medium settings, the empty
    /// and full calibration, the measured level, and the help texts for each.
    /// </summary>
    
    /// <summary>
    /// A wrapper that holds only the configuration backup display page.
    /// </summary>
    internal class Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The target id must match the name of the backup display page menu exactly.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1")};
        }
    }

    /// <summary>
    /// A wrapper that holds only the debug page.
    /// </summary>
    internal class Offline_Debug_727944583_1538731136_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The target id must match the name of the debug page menu exactly.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_DebugPage_1527573784_727944583_1")};
        }
    }

    /// <summary>
    /// A wrapper that holds only the diagnostic list page.
    /// </summary>
    internal class Offline_DiagnosticList_784059548_1010250155_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The target id must match the name of the diagnostic list page menu exactly.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_PageDiagnosticList_629099645_784059548_1")};
        }
    }

    /// <summary>
    /// Builds the blocking distance page.
    /// </summary>
    internal class Offline_DistancePage3_719125623_1779676113_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Seven entries: two parameters, a column break, the image, a column break, then a
            // heading and body pair. The help texts point only at SB_HighBlockDistance_1.
            // SB_BlockDistanceMeasMode_1 has no help text on this page.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SB_BlockDistanceMeasMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"SB_HighBlockDistance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnlyMenuAccess, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"DistancePage3_719125623_1779676113_1_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "19_BlockingDistance",
                        "5675733c-ab60-3a5b-e402-1422000c2321",
                        "Blocking distance (19)",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.SB_HighBlockDistance_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "HighBlockDistance_OH",
                        "bbe6a0d9-2c14-c1b2-ceaa-d5b7b4618e98",
                        @"The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.

Note:
The measuring range should not overlap with the blocking distance.",
                        "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100.0,
                        System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true,
                    new string[]{
                        "Parameters.SB_HighBlockDistance_1"})};
        }
    }

    /// <summary>
    /// A wrapper that holds only the envelope curve page.
    /// </summary>
    internal class Offline_EnvelopeCurve_721947003_1538731136_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The target id must match the name of the envelope curve page menu exactly.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_EnvelopeCurvePage1_1827177634_721947003_1")};
        }
    }

    /// <summary>
    /// Builds the linear linearization page.
    /// </summary>
    internal class Offline_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three entries: the LE_MaximumScale_1 parameter, a column break, and the image in the
            // second column. This page has no help-text column.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_MaximumScale_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnlyMenuAccess, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"LinearizationPage_Linear_723812610_939484704_1_Image"), false)};
        }
    }

    /// <summary>
    /// Builds the table linearization page. It has the same parameters-then-image layout as the
    /// linear page.
    /// </summary>
    internal class Offline_LinearizationPage_Table_805527906_939484704_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Six entries: four linearization table parameters, a column break, and the image. The
            // parameters stay in the order edit mode, selected point, X value, active table.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_CT_EditMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_CT_SelPoint_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_SemiautomaticXValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"LE_CT_ActTable_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnlyMenuAccess, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"LinearizationPage_Table_805527906_939484704_1_Image"), false)};
        }
    }

    /// <summary>
    /// A wrapper that holds only the status output page.
    /// </summary>
    internal class Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The target id must match the name of the status output page menu exactly.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_StatusOutputPage_1094069739_771551475_1")};
        }
    }

    /// <summary>
    /// Builds the system menu from submenu ids only. A mistyped id still compiles, because the ids
    /// are plain strings.
    /// </summary>
    internal class Offline_System_728164689_962678328_1_MenuItemsList :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three submenus: display, configuration backup and administration. They appear in
            // this order.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_DisplayExpert_1923872392_728164689_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_ConfigurationBackupDispExpert_1173887028_728164689_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_AdministrationExpert_1712251790_728164689_1")};
        }
    }
}
