/*
 * Builds the menu and page definitions for the online view of one device model. Each class
 * implements IEDDMenuItemsListProvider, and its GetList allocates a new fixed-size array on every
 * call, fills it slot by slot and returns it. An item either names another menu, names a device
 * parameter, inserts a row or column break, shows an image found by data-object name, or shows
 * localized text with a font. The lists link to each other only through these name strings: the
 * root list points at top-level menus, and each wizard list ends by naming the page list it wraps.
 * No state is shared between the classes.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Top-level entry list holding six menu references and nothing else, so the root offers
    /// submenus and no parameters directly.
    /// </summary>
    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. A larger size leaves
            // trailing null slots and a smaller one throws IndexOutOfRangeException, so both must
            // change together when a menu is added or removed.
            MenuListItem[] lst = new MenuListItem[6];
            lst[0] = new MenuMenuListItem("Root_DiagnosticPage");
            lst[1] = new MenuMenuListItem("RootPageWithDeviceImage");
            lst[2] = new MenuMenuListItem("Online_Commissioning_369684652_0_1");
            lst[3] = new MenuMenuListItem("Online_Setup_1434791705_0_1");
            lst[4] = new MenuMenuListItem("Online_Diagnostics_666237890_0_1");
            lst[5] = new MenuMenuListItem("Online_Expert_879318881_0_1");
            return lst;
        }
    }

    /// <summary>
    /// Content page for resetting stored minimum and maximum values. The wizard list below
    /// references a menu named Online_ResetMinMaxValues_6210659_369684652_1, which is this class
    /// name without the MenuItemsList suffix.
    /// </summary>
    internal class Online_ResetMinMaxValues_6210659_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // In index order the page holds six parameters (slots 0-5), a column break, the
            // centered image, another column break, and then twelve text items (slots 9-20)
            // forming six heading and description pairs, one pair per parameter.
            MenuListItem[] lst = new MenuListItem[21];
            lst[0] = new ParameterMenuListItem("LE_ResetDragInd_1");
            lst[1] = new ParameterMenuListItem("SMR_ResetDragIndicators_1");
            lst[2] = new ParameterMenuListItem("DIAG_ResetDragValue_1");
            lst[3] = new ParameterMenuListItem("DIAG_ResetDragValue_2");
            lst[4] = new ParameterMenuListItem("DIAG_ResetDragValue_3");
            lst[5] = new ParameterMenuListItem("DIAG_ResetDragValue_4");
            lst[6] = new ColumnbreakMenuListItem(0);
            lst[7] = new ImageMenuListItem(0, MenuListItemAttribute.HorizontalCentered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ResetMinMaxValues_6210659_369684652_1_Image"), false);
            lst[8] = new ColumnbreakMenuListItem(0);
            // The two items of a pair differ only in the Font flags and the resource: the heading
            // sets the first and third flags to true, and the description sets all three to false.
            // Both items carry the same "Parameters." path as their last argument, matching a
            // parameter listed in slots 0-5, so these paths must be kept in step if a parameter is
            // renamed.
            lst[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "6a0c02c8-4a13-030a-080a-ef2803ef1632", "Reset min./max.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_ResetDragInd_1");
            lst[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "beecc4c1-1df5-bf96-7c56-71a12983987b", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_ResetDragInd_1");
            lst[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "66716f39-4a13-030a-080a-ef2803ef1632", "Reset min./max. temp.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SMR_ResetDragIndicators_1");
            lst[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "aae9bdb3-1c0b-c5bd-e7ec-c6d489958599", "Resets the drag indicator of the electronics temperature.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SMR_ResetDragIndicators_1");
            lst[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_1", "6a6b33c8-4a13-030a-080a-ef2803ef1632", "Reset min./max. 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DIAG_ResetDragValue_1");
            // Slots 14, 16, 18 and 20 reuse the same resource key and identifier, so the four
            // DIAG_ResetDragValue parameters share one localized description, and editing that
            // text changes all four.
            lst[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1b-8f55-1831-5a54-502debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DIAG_ResetDragValue_1");
            lst[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_2", "6a6b34c9-4a13-030a-080a-ef2803ef1632", "Reset min./max. 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DIAG_ResetDragValue_2");
            lst[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1b-8f55-1831-5a54-502debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DIAG_ResetDragValue_2");
            lst[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_3", "6a6b35ca-4a13-030a-080a-ef2803ef1632", "Reset min./max. 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DIAG_ResetDragValue_3");
            lst[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1b-8f55-1831-5a54-502debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DIAG_ResetDragValue_3");
            lst[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_4", "6a6b36cb-4a13-030a-080a-ef2803ef1632", "Reset min./max. 4", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DIAG_ResetDragValue_4");
            lst[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1b-8f55-1831-5a54-502debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DIAG_ResetDragValue_4");
            return lst;
        }
    }

    /// <summary>
    /// Wizard step wrapper that holds, in this order, a centered progress image, a title, a row
    /// break, and then the content page as a nested menu.
    /// </summary>
    internal class Online_Wizard_ResetMinMaxValues_6210659_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] lst = new MenuListItem[4];
            lst[0] = new ImageMenuListItem(0, MenuListItemAttribute.HorizontalCentered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ResetMinMaxValues_6210659_369684652_1_Progress_Image"), false);
            // Unlike the page texts, this title passes no parameter path and uses a different size
            // argument (200). Its color is Color.FromArgb(0, 89, 122), which is opaque because the
            // three-argument overload sets alpha to 255.
            lst[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "b5b69c89-fec3-222d-3833-499fa66b8c66", "Reset min./max.", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            lst[2] = new RowbreakMenuListItem(0);
            // The row break before this item places the embedded page after the image and title.
            // The name must stay identical to the page list's menu name, because this string is
            // the only link between the two.
            lst[3] = new MenuMenuListItem("Online_ResetMinMaxValues_6210659_369684652_1");
            return lst;
        }
    }

    /// <summary>
    /// Page with one parameter, an image between two column breaks, and two text items, the same
    /// shape as the additional-settings page below.
    /// </summary>
    internal class Online_SILSequencePage_10704019_1019313355_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] lst = new MenuListItem[6];
            lst[0] = new ParameterMenuListItem("STD_SetWriteProtection_1");
            lst[1] = new ColumnbreakMenuListItem(0);
            lst[2] = new ImageMenuListItem(0, MenuListItemAttribute.HorizontalCentered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILSequencePage_10704019_1019313355_1_Image"), false);
            lst[3] = new ColumnbreakMenuListItem(0);
            // This text and the empty-line item after it pass no parameter path, unlike the reset
            // page texts, so they use the shorter StringMenuListItem constructor.
            lst[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequencePage_OH", "42827978-b099-641c-fafe-484977675d16", "This and the following pages are used to lock the device for SIL or WHG applications.\nTo start the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // The WizardEmptyLine resource holds a single space as both its default text and its
            // comment, so this item adds a line containing only a space. The additional-settings
            // page reuses it unchanged.
            lst[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            return lst;
        }
    }

    /// <summary>
    /// Final commissioning page. Its only parameter slot holds Local_DummyInvisibleParam_1, and the
    /// remaining slots repeat the image, break and text layout of the SIL page.
    /// </summary>
    internal class Online_AdditionalSettings1_13746405_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] lst = new MenuListItem[6];
            lst[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
            lst[1] = new ColumnbreakMenuListItem(0);
            lst[2] = new ImageMenuListItem(0, MenuListItemAttribute.HorizontalCentered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings1_13746405_369684652_1_Image"), false);
            lst[3] = new ColumnbreakMenuListItem(0);
            lst[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdditionalSettingsPage_OH", "a3e2d507-3403-e49b-b51b-50595a986a61", "The setup has been successfully completed. The device is now ready for the measuring task.\nClick 'End of sequence' to close the wizard.\n\nNote:\nTo check the signals, the safety settings and to document the measuring point: Click on 'Additional settings'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            lst[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            return lst;
        }
    }

    /// <summary>
    /// Wraps the additional-settings page in the same four-item wizard layout as the reset wrapper,
    /// with its own progress image and title resource.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings1_13746405_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] lst = new MenuListItem[4];
            lst[0] = new ImageMenuListItem(0, MenuListItemAttribute.HorizontalCentered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings1_13746405_369684652_1_Progress_Image"), false);
            lst[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EndOfCommisioning", "a1b8b8b1-fad6-aba0-8686-a510d37d5f7b", "End of commissioning", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            lst[2] = new RowbreakMenuListItem(0);
            lst[3] = new MenuMenuListItem("Online_AdditionalSettings1_13746405_369684652_1");
            return lst;
        }
    }

    /// <summary>
    /// Navigation-only list of four menu references to the simulation expert pages, in page order 1
    /// to 4, with no parameters, images or text.
    /// </summary>
    internal class Online_SimulationExpert_14727088_1980532937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] lst = new MenuListItem[4];
            lst[0] = new MenuMenuListItem("Online_SimulationExpertPage1_663921934_14727088_1");
            lst[1] = new MenuMenuListItem("Online_SimulationExpertPage2_58111310_14727088_1");
            lst[2] = new MenuMenuListItem("Online_SimulationExpertPage3_65150033_14727088_1");
            lst[3] = new MenuMenuListItem("Online_SimulationExpertPage4_993973711_14727088_1");
            return lst;
        }
    }
}
