/*
 * Supplies the fixed menu layouts of a device model as lists of menu items. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call from string names,
 * with no shared state between calls. The items are method buttons, column breaks, submenus,
 * images, parameters and styled strings. Submenu items refer to other menus by name, and several
 * of those names match the menus described in this file's other providers, so the lists link into
 * a tree. Online and offline variants follow the same pattern, and the online lists carry extra
 * entries.
 */
using System.Collections.Generic;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Provides a list of menu items for the Root_WizardLinks menu.
    /// </summary>
    internal class Root_WizardLinks_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds two method buttons split by a column break, and passes both buttons the same pair
        /// of numbers, 150 and 20.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must match the number of slots filled below. One item too many
            // throws IndexOutOfRangeException, and one too few leaves a null entry at the end;
            // every provider here follows this rule.
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new MethodMenuListItem("Parameters.SILSequence_Button", 150, 20);
            // This column break takes 0 as its argument although it sits at index 1, like the
            // breaks in the diagnostic pages and Root_PageWithImage.
            result[1] = new ColumnbreakMenuListItem(0);
            result[2] = new MethodMenuListItem("Parameters.SILDeactivationSequence_Button", 150, 20);
            return result;
        }
    }

    /// <summary>
    /// Provides a list of menu items for the OnlineIdentificationAreaMenuItemsList.
    /// </summary>
    internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists two image submenus and then a parameter submenu; the first two names match the
        /// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight providers below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            result[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
            // This last entry is the only one that differs from the offline list, which names
            // OfflineIdentificationAreaParameters here.
            result[2] = new MenuMenuListItem("OnlineIdentificationAreaParameters");
            return result;
        }
    }

    /// <summary>
    /// Provides a list of menu items for the OfflineIdentificationAreaMenuItemsList.
    /// </summary>
    internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Mirrors the online identification list entry for entry, so both image submenus are
        /// shared between the online and offline layouts.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            result[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
            result[2] = new MenuMenuListItem("OfflineIdentificationAreaParameters");
            return result;
        }
    }

    /// <summary>
    /// Provides a list of items for the IdentificationAreaMenuImageLeft menu.
    /// </summary>
    internal class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-item list that holds only an image, referenced by its full resource name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1];
            // The image name string must match the image resource's name exactly, including its
            // numeric suffix.
            result[0] = new ImageMenuListItem("AreaMenuImageLeft_1664784883_467934012_1_Image");
            return result;
        }
    }

    /// <summary>
    /// Provides a list of items for the IdentificationAreaMenuImageRight menu.
    /// </summary>
    internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Matches the left-image provider except for the image name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new ImageMenuListItem("AreaMenuImageRight_1115947118_467934012_1_Image");
            return result;
        }
    }

    /// <summary>
    /// Provides a list of parameter items for the OfflineIdentificationAreaParameter menu.
    /// </summary>
    internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Shows two parameters, the second marked as a separator, then a column break and three
        /// gauge-related parameters. The array positions fix the order in which callers receive the
        /// items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[6];
            result[0] = new ParameterMenuListItem("SMS_NetDistance_1");
            // Of the two parameter lists in this file, this is the only kind of entry that passes
            // a MenuListItemAttribute; the online list marks the same parameter the same way.
            result[1] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1",
                MenuListItemAttribute.Separator);
            // The argument 2 equals this item's own index, and the online list's breaks likewise
            // pass 3 and 7 at indexes 3 and 7.
            result[2] = new ColumnbreakMenuListItem(2);
            result[3] = new ParameterMenuListItem("SMS_GaugeCommand_1");
            result[4] = new ParameterMenuListItem("SMS_GaugeStatus_1");
            result[5] = new ParameterMenuListItem("SMS_BalanceFlag_1");
            return result;
        }
    }

    /// <summary>
    /// Provides a list of parameter items for the OnlineIdentificationAreaParameter menu.
    /// </summary>
    internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Extends the offline parameter list. It puts one level value first and then adds a second
        /// column break with three more values. Inserting that first entry shifts every later item
        /// by one: the first column break moves from index 2 to 3, and its argument moves from 2 to
        /// 3 with it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[11];
            result[0] = new ParameterMenuListItem("TB2L_LevelValue_1");
            result[1] = new ParameterMenuListItem("SMS_NetDistance_1");
            result[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1",
                MenuListItemAttribute.Separator);
            // Like the offline break, the argument equals the item's index, here 3.
            result[3] = new ColumnbreakMenuListItem(3);
            result[4] = new ParameterMenuListItem("SMS_GaugeCommand_1");
            result[5] = new ParameterMenuListItem("SMS_GaugeStatus_1");
            result[6] = new ParameterMenuListItem("SMS_BalanceFlag_1");
            // The second break starts a third column that holds the three values at indexes 8 to
            // 10.
            result[7] = new ColumnbreakMenuListItem(7);
            result[8] = new ParameterMenuListItem("TB1_LiquidTempValue_1");
            result[9] = new ParameterMenuListItem("TB1_WaterLevelValue_1");
            result[10] = new ParameterMenuListItem("TB2_ObsDensityValue_1");
            return result;
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Root_DiagnosticPage menu.
    /// </summary>
    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the diagnostic page from top to bottom. A styled "Wizard" heading comes first,
        /// then the wizard-links submenu, then a styled health-status heading. Next come six
        /// submenus: an OK page, five category pages and a graph header.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[10];
            // Passes the LocalizedString five strings: a resource set, a key, an identifier, the
            // default text and a note. The font gets three false flags, a size value of 150 and a
            // color. Color.FromArgb with three components gives an opaque color (alpha 255), and
            // Color.Empty stands for no color.
            result[0] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "Wizard",
                    "2011ebfe-4c25-0309-02ec-1339011d31b5",
                    "Wizard",
                    "Wizard haeder"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false,
                    false,
                    false,
                    150d,
                    Color.FromArgb(0, 89, 122),
                    Color.Empty));
            // Places the Root_WizardLinks submenu, whose two buttons are built by the first
            // provider in this file, right under the Wizard heading.
            result[1] = new MenuMenuListItem("Root_WizardLinks");
            // The second heading uses the same leading 0, font flags, size and colors as the
            // first, so both headings look alike; only the localized strings differ.
            result[2] = new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources",
                    "InstrumentHealthStatus",
                    "89818577-a672-6876-8b5d-46a161939ba4",
                    "Instrument health status",
                    "Diagnosis List"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false,
                    false,
                    false,
                    150d,
                    Color.FromArgb(0, 89, 122),
                    Color.Empty));
            // The OK page comes before the five category pages, which follow in the order Failure,
            // Check, OutOfSpec, Maintenance and NoEffect.
            result[3] = new MenuMenuListItem("Root_DiagnosticPageOk");
            result[4] = new MenuMenuListItem("Root_DiagnosticPageContent_Failure");
            result[5] = new MenuMenuListItem("Root_DiagnosticPageContent_Check");
            result[6] = new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
            result[7] = new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");
            result[8] = new MenuMenuListItem("Root_DiagnosticPageContent_NoEffect");
            // The graph submenu is the last item of the page, at index 9 of the ten slots.
            result[9] = new MenuMenuListItem("NE107_header_DiagnosticGraph");
            return result;
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Root_DiagnosticPageOk page.
    /// </summary>
    internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Shows only the OK status image and a column break, and lists no diagnostic parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new ImageMenuListItem("FMCS_Ok_DiagnosticImage");
            result[1] = new ColumnbreakMenuListItem(0);
            return result;
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Root_DiagnosticPageContent_Failure page.
    /// </summary>
    internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lays out an image, a column break and five numbered entries. Each entry is a pair of
        /// parameters: the plain name and its _MI counterpart. Entry n sits at indexes 2n and 2n+1,
        /// so entry 3 fills indexes 6 and 7. That makes twelve slots in all.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[12];
            result[0] = new ImageMenuListItem("FMCS_Failure_DiagnosticImage");
            result[1] = new ColumnbreakMenuListItem(0);
            result[2] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local");
            result[3] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI");
            result[4] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local");
            result[5] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI");
            result[6] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local");
            result[7] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI");
            result[8] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local");
            result[9] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI");
            result[10] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local");
            result[11] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI");
            return result;
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Root_DiagnosticPageContent_Check page.
    /// </summary>
    internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Uses the same twelve-slot layout as the Failure page, with a Check prefix and the Check
        /// image.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[12];
            result[0] = new ImageMenuListItem("FMCS_Check_DiagnosticImage");
            result[1] = new ColumnbreakMenuListItem(0);
            result[2] = new ParameterMenuListItem("Check_DiagListItem1Union_Local");
            result[3] = new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI");
            result[4] = new ParameterMenuListItem("Check_DiagListItem2Union_Local");
            result[5] = new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI");
            result[6] = new ParameterMenuListItem("Check_DiagListItem3Union_Local");
            result[7] = new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI");
            result[8] = new ParameterMenuListItem("Check_DiagListItem4Union_Local");
            result[9] = new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI");
            result[10] = new ParameterMenuListItem("Check_DiagListItem5Union_Local");
            result[11] = new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI");
            return result;
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Root_DiagnosticPageContent_OutOfSpec page.
    /// </summary>
    internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Uses the same layout again, with the Out_Of_Specification prefix on both the image and
        /// the parameter names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[12];
            result[0] = new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage");
            result[1] = new ColumnbreakMenuListItem(0);
            result[2] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local");
            result[3] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI");
            result[4] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local");
            result[5] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI");
            result[6] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local");
            result[7] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI");
            result[8] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local");
            result[9] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI");
            result[10] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local");
            result[11] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI");
            return result;
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Root_DiagnosticPageContent_Maintenance page.
    /// </summary>
    internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Follows the shared layout with the Maintenance image and parameter names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[12];
            result[0] = new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage");
            result[1] = new ColumnbreakMenuListItem(0);
            result[2] = new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local");
            result[3] = new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI");
            result[4] = new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local");
            result[5] = new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI");
            result[6] = new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local");
            result[7] = new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI");
            result[8] = new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local");
            result[9] = new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI");
            result[10] = new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local");
            result[11] = new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI");
            return result;
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Root_DiagnosticPageContent_NoEffect page.
    /// </summary>
    internal class Root_DiagnosticPageContent_NoEffect_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The image name uses NoEffect while the parameter names use the NotCategorized prefix, so
        /// the two name families differ on this page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[12];
            result[0] = new ImageMenuListItem("FMCS_NoEffect_DiagnosticImage");
            result[1] = new ColumnbreakMenuListItem(0);
            result[2] = new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local");
            result[3] = new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local_MI");
            result[4] = new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local");
            result[5] = new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local_MI");
            result[6] = new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local");
            result[7] = new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local_MI");
            result[8] = new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local");
            result[9] = new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local_MI");
            result[10] = new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local");
            result[11] = new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local_MI");
            return result;
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Root_PageWithImage menu.
    /// </summary>
    internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Puts the user-level parameter in the first column and, after the column break, the
        /// Root_Image image.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new ParameterMenuListItem("STD_UserLevel_1");
            result[1] = new ColumnbreakMenuListItem(0);
            result[2] = new ImageMenuListItem("Root_Image");
            return result;
        }
    }

    /// <summary>
    /// Provides a list of menu items for the RootOfflineMenu.
    /// </summary>
    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The offline root opens with the device-image page and then lists four offline submenus:
        /// operation, setup, diagnostics and expert.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[5];
            result[0] = new MenuMenuListItem("RootPageWithDeviceImage");
            result[1] = new MenuMenuListItem("Offline_Operation_1112618072_0_1");
            result[2] = new MenuMenuListItem("Offline_Setup_1223569821_0_1");
            result[3] = new MenuMenuListItem("Offline_Diagnostics_1183416581_0_1");
            result[4] = new MenuMenuListItem("Offline_Expert_499414461_0_1");
            return result;
        }
    }

    /// <summary>
    /// Provides a list of menu items for the RootOnlineMenu.
    /// </summary>
    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The online root puts Root_DiagnosticPage first. Because of that entry, the device-image
        /// page and the four Online_ submenus each sit one index later than their offline
        /// counterparts; for example, setup is at index 3 here and at index 2 offline.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[6];
            result[0] = new MenuMenuListItem("Root_DiagnosticPage");
            result[1] = new MenuMenuListItem("RootPageWithDeviceImage");
            result[2] = new MenuMenuListItem("Online_Operation_1112618072_0_1");
            result[3] = new MenuMenuListItem("Online_Setup_1223569821_0_1");
            result[4] = new MenuMenuListItem("Online_Diagnostics_1183416581_0_1");
            result[5] = new MenuMenuListItem("Online_Expert_499414461_0_1");
            return result;
        }
    }

    /// <summary>
    /// Provides a list of menu items for the Online_CommissioningCheckSequenceSetup_10220009_905735412_1 menu.
    /// </summary>
    internal class Online_CommissioningCheckSequenceSetup_10220009_905735412_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Chains the commissioning-check setup pages in the order PStart, P1, P2 and P3, each as
        /// its own submenu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[4];
            result[0] = new MenuMenuListItem("Online_CommissioningCheckSetup_PStart_1035374306_10220009_1");
            result[1] = new MenuMenuListItem("Online_CommissioningCheckSetup_P1_1881407066_10220009_1");
            result[2] = new MenuMenuListItem("Online_CommissioningCheckSetup_P2_1126106330_10220009_1");
            result[3] = new MenuMenuListItem("Online_CommissioningCheckSetup_P3_370805595_10220009_1");
            return result;
        }
    }
}
