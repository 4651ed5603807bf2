/*
 * Supplies the fixed item lists for a set of online device menus and wizard pages, with one
 * provider class per menu, each implementing IEDDMenuItemsListProvider through a single GetList
 * method. Every GetList builds a new array on each call and fills it slot by slot with sub-menu
 * links, parameters, images, localized texts and column or row breaks, so no state is shared
 * between classes or between calls. Menus refer to each other only through string ids. Several of
 * those ids equal the name of another class here with its _MenuItemsList suffix removed, forming a
 * chain from the heartbeat menu to build-up detection, then to the wizard final page, then to its
 * content page. Wizard wrappers all follow one shape: a progress image, a heading, a row break,
 * then the content menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    ///  Menü Grundeinstellung in Online
    /// </summary>
    internal class Online_Level_1122688574_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-entry list whose only item opens a sub-menu by id, so this menu holds no
        /// parameters of its own. The array is rebuilt on every call, so callers may keep or change
        /// the result without affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            // The array length must equal the number of slots filled below. A smaller size throws
            // IndexOutOfRangeException on the first assignment past the end. A larger size hands
            // the caller trailing null entries.
            m_items = new MenuListItem[1];
            // The id is a plain string, so the compiler does not catch a typo. A wrong id only
            // shows when the menu is looked up by that name.
            m_items[0] = new MenuMenuListItem("Online_LevelPage_1037992717_1122688574_1");
            
            return m_items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    ///  HBM Menü
    /// </summary>
    internal class Online_HeartbeatMonitoringWizards_1130629081_50537946_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists three sub-menus for the heartbeat group. The caller receives them in index order,
        /// so the order of the assignments below is the order of the list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            // Three slots for three sub-menu links, indices 0 to 2. Adding a sub-menu means
            // raising this count as well as adding the assignment.
            m_items = new MenuListItem[3];
            m_items[0] = new MenuMenuListItem("Online_HeartbeatMonitoringSetup_996831301_1130629081_1");
            m_items[1] = new MenuMenuListItem("Online_FoamDetection_1408545542_1130629081_1");
            // This id matches the class
            // Online_BuildUpDetection_1187090508_1130629081_1_MenuItemsList further down without
            // its suffix, which links that wizard list under this menu.
            m_items[2] = new MenuMenuListItem("Online_BuildUpDetection_1187090508_1130629081_1");
            
            return m_items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    ///  Menü Pulsfrequenz-Statusausgang in Expert
    /// </summary>
    internal class Online_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single link to the expert status output page, so this menu only forwards to
        /// that page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            m_items = new MenuListItem[1];
            m_items[0] = new MenuMenuListItem("Online_StatusOutPageExpert_1755113962_1130685986_1");
            
            return m_items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// Groups the two expert safety settings pages, with Page1 at index 0 and Page2 at index 1 in
    /// the returned order.
    /// </summary>
    internal class Online_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            m_items = new MenuListItem[2];
            m_items[0] = new MenuMenuListItem("Online_SafetySettingsExpertPage1_474968118_1141536486_1");
            m_items[1] = new MenuMenuListItem("Online_SafetySettingsExpertPage2_2081415030_1141536486_1");
            
            return m_items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    internal class Online_EnvelopeCurvePage2_1154239170_721947003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a page with seven smoothing parameters, then a column break, then an image. The
        /// parameters fill indices 0 to 6, the break is at 7 and the image lands at 8, so the image
        /// sits in its own column after the parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            // Nine slots: seven parameters, one column break and one image. Inserting another
            // parameter means raising this count to 10 and shifting the break and image to indices
            // 8 and 9.
            m_items = new MenuListItem[9];
            m_items[0] = new ParameterMenuListItem("SB_EcSmoothingMode_1");
            m_items[1] = new ParameterMenuListItem("SB_EcAsymDelayDistNearUp_1");
            m_items[2] = new ParameterMenuListItem("SB_EcAsymDelayDistNearDown_1");
            m_items[3] = new ParameterMenuListItem("SB_EcAsymDelayDistFarUp_1");
            m_items[4] = new ParameterMenuListItem("SB_EcAsymDelayDistFarDown_1");
            m_items[5] = new ParameterMenuListItem("SB_EcAsymNearFarTransition_1");
            m_items[6] = new ParameterMenuListItem("SB_EcSymSmoothingWindowSize_1");
            // The column break separates the parameter list from the image that follows. Removing
            // it would put the image in the same column as the parameters.
            m_items[7] = new ColumnbreakMenuListItem(0);
            // The image data object id is this class name with the Online_ prefix dropped, the
            // _MenuItemsList suffix dropped and _Image added. The other content pages in this
            // document name their images the same way, so renaming a menu means renaming its image
            // id to match.
            m_items[8] = new ImageMenuListItem(0, MenuListItemAttribute.AttributeA, new DataObjectReferenceValue("EnvelopeCurvePage2_1154239170_721947003_1_Image"), false);
            
            return m_items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    ///  Echoverfolge-Anzeige
    /// </summary>
    internal class Online_EchoTracking_1161878093_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one link to the echo tracking page and nothing else.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            m_items = new MenuListItem[1];
            m_items[0] = new MenuMenuListItem("Online_EchoTrackingPage_953175818_1161878093_1");
            
            return m_items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    ///  Überprüfung des Füllstandsmesswertes und des Stromausgangswertes.
    /// </summary>
    internal class Online_D2_LevelCheck_1164987082_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lays out the level check page as three columns split by two column breaks. The first
        /// column holds three parameters, the second an image, and the third an intro text, a
        /// spacer and then a title and help pair for each of the three parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            // Fourteen slots: parameters at 0 to 2, breaks at 3 and 5, the image at 4, and eight
            // text items at 6 to 13. Any added item shifts every later index and must raise this
            // count.
            m_items = new MenuListItem[14];
            m_items[0] = new ParameterMenuListItem("SILProof_SetPointD_1");
            m_items[1] = new ParameterMenuListItem("SILProof_ReadOutputCurrentD_1");
            // This is the only item in the document that passes MenuListItemAttribute.AttributeB,
            // so it is the one parameter item set apart from the plain parameter items around it.
            m_items[2] = new ParameterMenuListItem("SILProof_MaxToleratedDeviationD_1", MenuListItemAttribute.AttributeB);
            m_items[3] = new ColumnbreakMenuListItem(0);
            m_items[4] = new ImageMenuListItem(0, MenuListItemAttribute.AttributeA, new DataObjectReferenceValue("D2_LevelCheck_1164987082_879462605_1_Image"), false);
            m_items[5] = new ColumnbreakMenuListItem(0);
            // Each text is a LocalizedString taken from the DeviceModelResources set. It carries a
            // key, an id, English fallback text, a note and an empty argument array, and it is
            // rendered with a Font whose three flags are all false at size 100d in black.
            m_items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelCheck_OH", "67678b6c-a963-35f8-dfdc-b5150a214204", "This page is used to check the current output at a level within the measuring range.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // A single space under the WizardEmptyLine key acts as a spacer line. The same key and
            // id recur on two other pages, so all three reuse one resource entry and changing it
            // changes every page.
            m_items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // From here the texts come in title and help pairs, and each pair names the same
            // parameter path. Index 8 and index 9 both carry Parameters.SILProof_SetPointD_1,
            // tying them to the parameter item at index 0. Titles set the Font's first and third
            // flags, while the help texts leave all three false.
            m_items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c02c7-4a14-030b-1305-0e2d09fab4b9", "Setpoint", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_SetPointD_1"});
            m_items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e2dbb5cf-f6e8-6658-7c4c-5a9a70957464", "Shows the expected value of the output current.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_SetPointD_1"});
            // This pair names Parameters.SILProof_ReadOutputCurrentD_1, matching the parameter at
            // index 1. The multimeter accuracy note exists only as display text.
            m_items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742d-b887-5bf7-07e4-1a33051829fc", "Read output current", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_ReadOutputCurrentD_1"});
            m_items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "fcc5d5e2-0d0c-ddcf-b1c4-cfd2bdd07ea8", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_ReadOutputCurrentD_1"});
            // The 2% limit appears only in the title text, and this method does no comparison
            // itself. The pass or fail outcome described in the next help text is left to whatever
            // reads the parameter.
            m_items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673e-b36f-7378-6673-69240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_MaxToleratedDeviationD_1"});
            m_items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "6a3b2dee-8786-3731-1f3e-1c78243d2f3d", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.SILProof_MaxToleratedDeviationD_1"});
            
            return m_items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// A wizard step wrapper that puts a progress image and a heading above the level check content
    /// page. Its last item links to the Online_D2_LevelCheck class above by that class name without
    /// its suffix.
    /// </summary>
    internal class Online_Wizard_D2_LevelCheck_1164987082_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            m_items = new MenuListItem[4];
            m_items[0] = new ImageMenuListItem(0, MenuListItemAttribute.AttributeA, new DataObjectReferenceValue("D2_LevelCheck_1164987082_879462605_1_Progress_Image"), false);
            // The heading Font uses size 200d, against 100d for body text, and the colour RGB (0,
            // 89, 122). The other two wizard wrappers here use the same size and colour, so
            // changing the style in one place alone makes the headings differ.
            m_items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXActualLevel_D", "f49da2a2-c0f7-aad9-c7c1-9f05dba0a17e", "Test procedure D - Actual level", "Wizard help text", new object[0]), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty));
            // The row break ends the line holding the image and heading, so the content menu
            // starts below them.
            m_items[2] = new RowbreakMenuListItem(0);
            // The content page comes last, after the header items at 0 to 2. A caller walking the
            // list therefore meets the header before the page body.
            m_items[3] = new MenuMenuListItem("Online_D2_LevelCheck_1164987082_879462605_1");
            
            return m_items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    ///  Anzeige der Aufzeichnung
    /// </summary>
    internal class Online_Trend_1171697588_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one link to the trend page, so this menu only forwards to it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            m_items = new MenuListItem[1];
            m_items[0] = new MenuMenuListItem("Online_TrendPage_396565691_1171697588_1");
            
            return m_items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    ///  Datensicherung/Dispay Backup Menü in Expert
    /// </summary>
    internal class Online_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one link to the expert configuration backup page and adds no items of its own.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            m_items = new MenuListItem[1];
            m_items[0] = new MenuMenuListItem("Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1");
            
            return m_items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    ///  Build-up-Detection
    /// </summary>
    internal class Online_BuildUpDetectionFinalPage_1175497892_1187090508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Final page of build-up detection: one parameter, then an image and a completion text in
        /// further columns, with a spacer line last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            // Six slots: the parameter at 0, breaks at 1 and 3, the image at 2, and the completion
            // text and spacer at 4 and 5.
            m_items = new MenuListItem[6];
            // This is the only parameter item on the page. Like the parameter lists on the other
            // content pages, it comes before the first column break.
            m_items[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
            m_items[1] = new ColumnbreakMenuListItem(0);
            m_items[2] = new ImageMenuListItem(0, MenuListItemAttribute.AttributeA, new DataObjectReferenceValue("BuildUpDetectionFinalPage_1175497892_1187090508_1_Image"), false);
            m_items[3] = new ColumnbreakMenuListItem(0);
            // The completion message is fixed text. It is added to the list without checking any
            // parameter value.
            m_items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionFinalPage_OH", "0a221ffc-2be4-de5f-e07e-de21bbf1b6cf", "The build-up detection has been configured successfully.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            m_items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            
            return m_items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// A wizard wrapper for the build-up detection final page. It uses the same four-item header
    /// pattern as the other wrappers, and its id appears as the last step in the build-up detection
    /// menu further down.
    /// </summary>
    internal class Online_Wizard_BuildUpDetectionFinalPage_1175497892_1187090508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            m_items = new MenuListItem[4];
            // The progress image id follows the content page name with _Progress_Image added. This
            // keeps it apart from the page's own _Image object used on the content page.
            m_items[0] = new ImageMenuListItem(0, MenuListItemAttribute.AttributeA, new DataObjectReferenceValue("BuildUpDetectionFinalPage_1175497892_1187090508_1_Progress_Image"), false);
            m_items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetection", "1722408b-2cdd-d5ce-7982-88d3d1ad6edc", "Build-up detection", "Wizard help text", new object[0]), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty));
            m_items[2] = new RowbreakMenuListItem(0);
            // This links to Online_BuildUpDetectionFinalPage_1175497892_1187090508_1, the class
            // just above without its suffix.
            m_items[3] = new MenuMenuListItem("Online_BuildUpDetectionFinalPage_1175497892_1187090508_1");
            
            return m_items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    ///  SIL-/WHG-Modus bestätigen
    /// </summary>
    internal class Online_SILBinTypeConfirm_1176790362_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A confirmation page that shows one read-back parameter next to an image, followed by
        /// instructions that ask the user to confirm or cancel based on the shown value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            m_items = new MenuListItem[6];
            // The read-back parameter is the only value on the page. The instruction text refers
            // to it when it says to check the value of the parameter.
            m_items[0] = new ParameterMenuListItem("SIL_ReadBackSBBinTypeEnum_1");
            m_items[1] = new ColumnbreakMenuListItem(0);
            m_items[2] = new ImageMenuListItem(0, MenuListItemAttribute.AttributeA, new DataObjectReferenceValue("SILBinTypeConfirm_1176790362_879462605_1_Image"), false);
            m_items[3] = new ColumnbreakMenuListItem(0);
            // The 'Confirm' and 'Cancel' named in this text are not items of this list. This
            // method supplies only the wording, and the buttons come from elsewhere.
            m_items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "464a7478-bea3-805d-4d02-0939390911fb", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            m_items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            
            return m_items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// A wizard wrapper that places the Confirmation heading and a progress image above the SIL bin
    /// type confirmation page.
    /// </summary>
    internal class Online_Wizard_SILBinTypeConfirm_1176790362_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            m_items = new MenuListItem[4];
            m_items[0] = new ImageMenuListItem(0, MenuListItemAttribute.AttributeA, new DataObjectReferenceValue("SILBinTypeConfirm_1176790362_879462605_1_Progress_Image"), false);
            m_items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "9787b8af-dee2-8d91-67b0-49a395797c6f", "Confirmation", "Wizard help text", new object[0]), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty));
            m_items[2] = new RowbreakMenuListItem(0);
            // This id is the name of the confirmation class just above without its suffix, which
            // makes that page the wrapper's body.
            m_items[3] = new MenuMenuListItem("Online_SILBinTypeConfirm_1176790362_879462605_1");
            
            return m_items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    ///  Menü Build-up-Detection
    /// </summary>
    internal class Online_BuildUpDetection_1187090508_1130629081_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Orders the six build-up detection wizard steps: welcome, device information, pages 1 to
        /// 3, and the final page. Each id names a wizard wrapper, and index 5 matches the
        /// Online_Wizard_BuildUpDetectionFinalPage class above. Reordering the assignments reorders
        /// the steps the caller receives.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            // Six slots, one per wizard step. Adding a step means raising this count and placing
            // the new id at the index of its position in the sequence.
            m_items = new MenuListItem[6];
            m_items[0] = new MenuMenuListItem("Online_Wizard_BuildUpDetectionWelcomePage_885616702_1187090508_1");
            m_items[1] = new MenuMenuListItem("Online_Wizard_DeviceInformation1_1671429831_1187090508_1");
            m_items[2] = new MenuMenuListItem("Online_Wizard_BuildUpDetectionPage1_1296675910_1187090508_1");
            m_items[3] = new MenuMenuListItem("Online_Wizard_BuildUpDetectionPage2_231895269_1187090508_1");
            m_items[4] = new MenuMenuListItem("Online_Wizard_BuildUpDetectionPage3_1314598277_1187090508_1");
            m_items[5] = new MenuMenuListItem("Online_Wizard_BuildUpDetectionFinalPage_1175497892_1187090508_1");
            
            return m_items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    ///  Anzeige des Ausgangsstroms
    /// </summary>
    internal class Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Shows four current output values in the first column, then a column break, then an image
        /// in the second column.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] m_items = null;
            
            // Six slots: four parameters at 0 to 3, the break at 4 and the image at 5.
            m_items = new MenuListItem[6];
            m_items[0] = new ParameterMenuListItem("CO_PowerOnMode_1");
            m_items[1] = new ParameterMenuListItem("CO_PowerOnValue_1");
            m_items[2] = new ParameterMenuListItem("CO_MeasuredValue_1");
            // This item is named with the SPV_ prefix, unlike the three CO_ items above it, yet it
            // shares their column because it comes before the break.
            m_items[3] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
            m_items[4] = new ColumnbreakMenuListItem(0);
            // The image id follows the same class-name-plus-_Image pattern as the other content
            // pages, so it must be updated together with any rename of this menu.
            m_items[5] = new ImageMenuListItem(0, MenuListItemAttribute.AttributeA, new DataObjectReferenceValue("CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image"), false);
            
            return m_items;
        }
    }
}
