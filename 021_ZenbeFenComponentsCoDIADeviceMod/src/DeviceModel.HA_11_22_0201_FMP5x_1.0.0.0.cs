/*
 * Supplies the menu contents for several device pages. Each internal class implements
 * IEDDMenuItemsListProvider through one GetList method that builds and returns a new MenuListItem
 * array on every call, and keeps no fields or shared state. The array order is the display order.
 * The arrays mix parameter rows, column breaks, images looked up by data object reference, nested
 * menus named by identifier, and formatted text blocks tied to parameters. Every reference is a
 * plain string, so renaming a parameter, menu or image means finding and editing each matching
 * string here by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;
    using System.Drawing;
    using CoDIA.Infrastructure.Localization;

    #region DataObject Online_LevelInterfaceSetupPage_1090304753_1852772994_1 MenuItemsList Provider

    /// <summary>MenuItemsList provider for DataObject Online_LevelInterfaceSetupPage_1090304753_1852772994_1</summary>
    internal class Online_LevelInterfaceSetupPage_1090304753_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the content of the level/interface setup page. Because the array and its items
        /// are created anew on each call, a caller that changes the result does not affect what
        /// later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Layout in order: fourteen parameter rows, then a column break, then the page image,
            // then another column break. After that come ten heading/help text pairs and two
            // compendium entries. Each pair has a heading item whose Font has its first and third
            // flags set, followed by a help item whose Font has all three flags cleared. Both
            // items of a pair end with the same "Parameters." plus parameter identifier string.
            // The pairs follow the parameter order from SB_TankType_1 through LE_PrimLevOut_Val_1.
            // The last four parameters in the list have no text pair. To add a help entry, copy a
            // pair and keep the "Parameters." prefix. The last two items share one
            // LocalizedString, colour and document name, and differ only in their one-element
            // parameter array. One is for SB_UpperMediumFixDC_1 and one for SB_MediumGroup_1,
            // which are the two parameters whose help text refers to a link below.
            return new MenuListItem[] {
                new ParameterMenuListItem("SB_TankType_1"),
                new ParameterMenuListItem("SB_TubeDiameter_1"),
                new ParameterMenuListItem("SB_BinType_1"),
                new ParameterMenuListItem("SB_TankFullnessProperty_1"),
                new ParameterMenuListItem("SB_UpperRestrictedArea_1"),
                new ParameterMenuListItem("SB_UpperMediumFixDC_1"),
                new ParameterMenuListItem("SB_MediumGroup_1"),
                new ParameterMenuListItem("LE_Empty_1"),
                new ParameterMenuListItem("LE_Full_1"),
                new ParameterMenuListItem("LE_PrimLevOut_Val_1"), 
                new ParameterMenuListItem("LE_ScndLevOut_Val_1"), 
                new ParameterMenuListItem("SB_FilteredDistance_1"), 
                new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"), 
                new ParameterMenuListItem("SB_MeasurementQuality_1"), 
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Standard, new DataObjectReferenceValue("LevelInterfaceSetupPage_1090304753_1852772994_1_Image")),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "120c00c7-4a15-fe05-0ee9-1d2ff9a2b4b9", "Tank type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_TankType_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType_OH", "68735767-abaa-6d50-6353-57131120241d", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_TankType_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0624d80c1627", "Tube diameter (14)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_TubeDiameter_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6a7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_TubeDiameter_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "120c00c7-4a03-0705-f60f-142494a2b4b9", "Bin type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_BinType_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "7d803d75-c796-5c28-5404-f73808151e00", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_BinType_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankLevel", "120c00c7-4a15-fe05-0ee1-0935f90fb4b9", "Tank level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_TankFullnessProperty_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "1f4a11b8-3806-e0c3-c6ea-f7d4c6ef0e11", "\'Partially filled\'\nTypically valid for stilling wells.\n\n\'Fully flooded\'\nTypically valid for bypass pipes.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_TankFullnessProperty_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "66_DistanceToUpperConnection", "d47b5538-ba5c-4639-566d-85985985818e", "Distance to upper connection (66)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_UpperRestrictedArea_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRestrictedArea_OH", "21e0bfe4-2ffe-a1d2-ddcb-a9f8bfe6f6f3", "Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_UpperRestrictedArea_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "120c00c7-4af5-fcda-06eb-052b0a08b4b9", "DC value (5)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_UpperMediumFixDC_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "f2f49cab-39ed-848e-c7c5-c1965762888b", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_UpperMediumFixDC_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "120c00c7-4a0e-03fa-0c0b-110607122a2a", "Medium group", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_MediumGroup_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "04e3baad-1ce4-ae59-7541-7fa37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n\'Others (e.g. oil)\'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n\'Water based (DC >= 4)\'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_MediumGroup_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e613c-b363-6bdb-1006-1838d7042123", "Empty calibration (3)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_Empty_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "888b484b-9f31-fcdb-1006-1838f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_Empty_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7431-b963-fcdc-1802-1002f50f1e1c", "Full calibration (4)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_Full_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "736131fb-5731-fcdc-1802-101edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_Full_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-092beca2b4b9", "Level (7)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_PrimLevOut_Val_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5d70737583a7", "Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_PrimLevOut_Val_1"), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-112ff515232e", "DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" }, "UpperMediumFixDCDocu_{LANG}.pdf"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-112ff515232e", "DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf")         };
        }
    }

    #endregion

    #region DataObject Online_SensorDiagnosticPage2_1117575734_838010839_1 MenuItemsList Provider

    /// <summary>MenuItemsList provider for DataObject Online_SensorDiagnosticPage2_1117575734_838010839_1</summary>
    internal class Online_SensorDiagnosticPage2_1117575734_838010839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the content of the second sensor diagnostic page, built fresh on each call like
        /// the other providers here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Three parameter rows come first, in order: starting the analog path test, its
            // result, then signal noise. A column break then places the page image in a second
            // column. The image is found through the data object name passed to
            // DataObjectReferenceValue, so that string must match the image's data object name
            // exactly.
            return new MenuListItem[] {
                new ParameterMenuListItem("SB_AnalogPathTestStart_1"),
                new ParameterMenuListItem("SB_AnalogPathTestResult_1"),
                new ParameterMenuListItem("SB_SignalNoise_1"), 
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Standard, new DataObjectReferenceValue("SensorDiagnosticPage2_1117575734_838010839_1_Image"))         };
        }
    }

    #endregion

    #region DataObject Online_Output_1117937851_962678328_1 MenuItemsList Provider

    /// <summary>MenuItemsList provider for DataObject Online_Output_1117937851_962678328_1</summary>
    internal class Online_Output_1117937851_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the content of the output page. This page holds no parameters of its own; it
        /// only links to sub-menus.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two entries are nested menus named by their full data object identifiers. The
            // first is the current output page, and the second is the page whose identifier
            // contains "_2". Reordering these lines reorders the sub-menus for the user.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_CurrentOutputX_1149797773_1117937851_1"),
                new MenuMenuListItem("Online_CurrentOutput_2_1022455006_1117937851_1")         };
        }
    }

    #endregion

    #region DataObject Online_SILSequencePreparation_1130438395_1042222900_1 MenuItemsList Provider

    /// <summary>MenuItemsList provider for DataObject Online_SILSequencePreparation_1130438395_1042222900_1</summary>
    internal class Online_SILSequencePreparation_1130438395_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the content of the SIL sequence preparation page, built fresh on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The page has one parameter row, SIL_Prepare_1, followed by a column break and the
            // page image. This is the same parameter-column, break, image-column pattern used by
            // the diagnostic page above, with the image referenced by its data object name.
            return new MenuListItem[] {
                new ParameterMenuListItem("SIL_Prepare_1"), 
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Standard, new DataObjectReferenceValue("SILSequencePreparation_1130438395_1042222900_1_Image"))         };
        }
    }

    #endregion

    #region DataObject Online_ConfigurationBackupDispExpert_1133584126_728164689_1 MenuItemsList Provider

    /// <summary>MenuItemsList provider for DataObject Online_ConfigurationBackupDispExpert_1133584126_728164689_1</summary>
    internal class Online_ConfigurationBackupDispExpert_1133584126_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the content for the first of two expert configuration backup display entries.
        /// The two entries differ only in the final number of their identifiers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This entry holds a single nested menu that points at the configuration backup
            // display page identified by the string below.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_ConfigurationBackupDisplayPage_1043069409_1133584126_1")         };
        }
    }

    #endregion

    #region DataObject Online_ConfigurationBackupDispExpert_1133584126_1939043483_1 MenuItemsList Provider

    /// <summary>MenuItemsList provider for DataObject Online_ConfigurationBackupDispExpert_1133584126_1939043483_1</summary>
    internal class Online_ConfigurationBackupDispExpert_1133584126_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the content for the second expert configuration backup display entry. Its result
        /// is identical to the one above: the same single nested menu with the same identifier
        /// string.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The identifier here matches the one in the previous provider exactly, so both
            // entries open the same display page. Changing the page identifier therefore means
            // updating both providers together.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_ConfigurationBackupDisplayPage_1043069409_1133584126_1")         };
        }
    }

    #endregion

    #region DataObject Online_SafetySettingsExpert_1141536486_1538731136_1 MenuItemsList Provider

    /// <summary>MenuItemsList provider for DataObject Online_SafetySettingsExpert_1141536486_1538731136_1</summary>
    internal class Online_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the content of the expert safety settings menu, which holds only links to two
        /// sub-pages and no parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two nested menus are the first and second expert safety settings pages, listed
            // in that order. Both identifiers share the number segment that also appears in this
            // provider's own data object name.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_SafetySettingsExpertPage1_474968118_1141536486_1"),
                new MenuMenuListItem("Online_SafetySettingsExpertPage2_2081415030_1141536486_1")         };
        }
    }

    #endregion
}
