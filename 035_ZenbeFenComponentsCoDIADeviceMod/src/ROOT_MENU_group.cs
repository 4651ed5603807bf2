/*
 * Declares menu layouts for a device model's user interface, with each class giving one menu's
 * contents as an ordered array of entries. Each entry is a submenu reference by name, a parameter,
 * an image, a method button, a heading string or a column break. Submenus are named by string
 * rather than by type, and many of those strings match the prefix of another class here, such as
 * "Root_WizardLinks" and Root_WizardLinks_MenuItemsList. The classes share no state. Every GetList
 * call builds and returns a fresh array, so a caller that changes one result does not affect later
 * calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /*Root - Info*/
    internal class Root_WizardLinks_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three method buttons separated by two column breaks, which gives five entries in
        /// which buttons and breaks alternate; every button passes the same two numbers, 150 and
        /// 20.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array literal fixes the display order, so moving an entry moves its button; the
            // ColumnbreakMenuListItem entries take 0 here, unlike the 3 and 5 used in the
            // parameter lists below.
            MenuListItem[] ret = new MenuListItem[]
            {
                new MethodMenuListItem("Parameters.Commissioning_Button", 150, 20),
                new ColumnbreakMenuListItem(0),
                new MethodMenuListItem("Parameters.SILSequence_Button", 150, 20),
                new ColumnbreakMenuListItem(0),
                new MethodMenuListItem("Parameters.SILDeactivationSequence_Button", 150, 20)
            };
            return ret;
        }
    }
    /*Root - MenuItem 2*/
    internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Shows the two image submenus first and then the online parameter submenu; it differs
        /// from the offline list only in that third name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // "IdentificationAreaMenuImageLeft" and "IdentificationAreaMenuImageRight" match the
            // prefixes of IdentificationAreaMenuImageLeftItemsList and
            // IdentificationAreaMenuImageRightItemsList, which each supply one image.
            MenuListItem[] ret = new MenuListItem[]
            {
                new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                new MenuMenuListItem("IdentificationAreaMenuImageRight"),
                new MenuMenuListItem("OnlineIdentificationAreaParameters")
            };
            return ret;
        }
    }
    /*Root - MenuItem 2*/
    internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Mirrors the online list above with "OfflineIdentificationAreaParameters" as the third
        /// entry, so a change to the shared image entries has to be made in both classes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The offline and online parameter submenus both return the same nine entries, so the
            // only difference this list makes is which submenu name it references.
            MenuListItem[] ret = new MenuListItem[]
            {
                new MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                new MenuMenuListItem("IdentificationAreaMenuImageRight"),
                new MenuMenuListItem("OfflineIdentificationAreaParameters")
            };
            return ret;
        }
    }
    /*Root - MenuItem - AreaMenuImageLeft*/
    internal class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single image entry; the image name string is kept exactly as given, including
        /// its numeric parts.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[]
            {
                new ImageMenuListItem("AreaMenuImageLeft_557366366_167596433_1_Image")
            };
            return ret;
        }
    }
    /*Root - MenuItem - AreaMenuImageRight*/
    internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the right-hand counterpart of the left image list, again a one-element array
        /// holding only the image reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[]
            {
                new ImageMenuListItem("AreaMenuImageRight_645494979_167596433_1_Image")
            };
            return ret;
        }
    }
    /*Root - MenuItem - Offline Configuration Identification Parameters*/
    internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists three parameters, a column break taking 3, one parameter, a column break taking 5,
        /// then three more parameters, for nine entries in all.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entries are the same as in OnlineIdentificationAreaParameterItemsList; keeping
            // the two arrays equal keeps the offline and online identification areas alike.
            MenuListItem[] ret = new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1"),
                new ColumnbreakMenuListItem(3),
                new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new ColumnbreakMenuListItem(5),
                new ParameterMenuListItem("LE_ScndCstOut_Val_1"),
                new ParameterMenuListItem("SB_FilteredDistance_1"),
                new ParameterMenuListItem("SB_FilteredInterfaceDistance_1")
            };
            return ret;
        }
    }
    /*Root - MenuItem - Online Identification Parameters*/
    internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the same nine entries, in the same order, as the offline parameter list; an edit
        /// to one of the two lists does not carry over to the other.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1"),
                new ColumnbreakMenuListItem(3),
                new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new ColumnbreakMenuListItem(5),
                new ParameterMenuListItem("LE_ScndCstOut_Val_1"),
                new ParameterMenuListItem("SB_FilteredDistance_1"),
                new ParameterMenuListItem("SB_FilteredInterfaceDistance_1")
            };
            return ret;
        }
    }
    /*Root - DiagnosticPage*/
    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the diagnostic page from top to bottom: a "Wizard" heading, the wizard link
        /// submenu, an "Instrument health status" heading, the Ok, Failure, Check, OutOfSpec and
        /// Maintenance submenus, and a final "NE107_header_DiagnosticGraph" submenu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each heading is a StringMenuListItem holding a LocalizedString built from the
            // "DeviceModelResources" name, a key, a fixed identifier string, default text, a
            // second text and an empty object array; both headings pass the same Font arguments,
            // with Color.FromArgb giving red 0, green 89, blue 122 and Color.Empty as the second
            // colour.
            MenuListItem[] ret = new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Wizard", "486b84e9-4a23-c8f7-02f5-0337240f2b20", "Wizard", "Wizard haeder", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new MenuMenuListItem("Root_WizardLinks"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstrumentHealthStatus", "a8e1eed8-b393-6270-5c43-68a4ad7f5e88", "Instrument health status", "Diagnosis List", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new MenuMenuListItem("Root_DiagnosticPageOk"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Failure"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Check"),
                new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec"),
                new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance"),
                new MenuMenuListItem("NE107_header_DiagnosticGraph")
            };
            return ret;
        }
    }
    /*Root_DiagnosticPageOk*/
    internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two entries only, the Ok image and a column break, with no parameter entries
        /// after them.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The other diagnostic status lists start with the same two entries, an image and a
            // column break taking 0, and then list their parameters.
            MenuListItem[] ret = new MenuListItem[]
            {
                new ImageMenuListItem("FMCS_Ok_DiagnosticImage"),
                new ColumnbreakMenuListItem(0)
            };
            return ret;
        }
    }
    /*Root_DiagnosticPageContent_Failure*/
    internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the Failure image, a column break and ten parameters, twelve entries in all: for
        /// each index from 1 to 5 a "Failure_DiagListItemNUnion_Local" entry comes just before its
        /// "_MI" counterpart.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // If a sixth diagnostic item is added, both of its entries (the base name and the
            // "_MI" name) go after item 5 so that each pair stays together.
            MenuListItem[] ret = new MenuListItem[]
            {
                new ImageMenuListItem("FMCS_Failure_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("Failure_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("Failure_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("Failure_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("Failure_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("Failure_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI")
            };
            return ret;
        }
    }
    /*Root_DiagnosticPageContent_Check*/
    internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Has the same shape as the Failure list, twelve entries, with the "Check_" prefix on the
        /// image and on all ten parameter names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[]
            {
                new ImageMenuListItem("FMCS_Check_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("Check_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("Check_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI")
            };
            return ret;
        }
    }
    /*Root_DiagnosticPageContent_OutOfSpec*/
    internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Has the same shape as the Failure list, using the "Out_Of_Specification_" prefix for the
        /// image and the ten parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[]
            {
                new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI")
            };
            return ret;
        }
    }
    /*Root_DiagnosticPageContent_Maintenance*/
    internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Has the same shape as the Failure list, using the "Maintenance_" prefix; the four status
        /// lists differ only in these prefixes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[]
            {
                new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage"),
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local"),
                new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI")
            };
            return ret;
        }
    }
    /*Root*/
    internal class Root_OfflineConfigPageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five offline configuration parameters, then a column break, then the
        /// "Root_Image" image, so the parameters come before the image in the array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // "STD_UserLevel_1" is the last parameter before the break here and the only parameter
            // in Root_PageWithImage_MenuItemsList, so both pages show it beside the same image.
            MenuListItem[] ret = new MenuListItem[]
            {
                new ParameterMenuListItem("OfflineConfiguration_DeviceName_Local"),
                new ParameterMenuListItem("SB_MeasurementMode_1_Local"),
                new ParameterMenuListItem("SB_AntennaProbeType_1_Local"),
                new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local"),
                new ParameterMenuListItem("STD_UserLevel_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem("Root_Image")
            };
            return ret;
        }
    }
    /*Root*/
    internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the user level parameter, a column break and "Root_Image", the same last three
        /// entries as the offline configuration page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[]
            {
                new ParameterMenuListItem("STD_UserLevel_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem("Root_Image")
            };
            return ret;
        }
    }
    /*RootOfflineMenu - Offline Root*/
    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five submenu names: the offline configuration page with the device image,
        /// followed by the Offline_ display operation, setup, diagnostics and expert menus.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The Offline_ names here end in the same identifiers as the Online_ names in
            // RootOnlineMenuItemsList, so each offline menu lines up with an online one by name.
            MenuListItem[] ret = new MenuListItem[]
            {
                new MenuMenuListItem("RootOfflineConfigPageWithDeviceImage"),
                new MenuMenuListItem("Offline_DisplayOperation_535775973_0_1"),
                new MenuMenuListItem("Offline_Setup_33101320_0_1"),
                new MenuMenuListItem("Offline_Diagnostics_284169456_0_1"),
                new MenuMenuListItem("Offline_Expert_199076882_0_1")
            };
            return ret;
        }
    }
    /*RootOnlineMenu - Online_Diagnostic*/
    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven submenu names, the diagnostic page, the device image page, commissioning
        /// and the four Online_ menus that match the offline root; the online root has the
        /// diagnostic page and commissioning, which the offline root does not.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // "Root_DiagnosticPage" matches the prefix of Root_DiagnosticPage_MenuItemsList, whose
            // array begins with the wizard heading.
            MenuListItem[] ret = new MenuListItem[]
            {
                new MenuMenuListItem("Root_DiagnosticPage"),
                new MenuMenuListItem("RootPageWithDeviceImage"),
                new MenuMenuListItem("Online_Commissioning_1756125851_0_1"),
                new MenuMenuListItem("Online_DisplayOperation_535775973_0_1"),
                new MenuMenuListItem("Online_Setup_33101320_0_1"),
                new MenuMenuListItem("Online_Diagnostics_284169456_0_1"),
                new MenuMenuListItem("Online_Expert_199076882_0_1")
            };
            return ret;
        }
    }
    /// <summary>
    /// The six Online_AnalogInput_X classes differ only in the final digit, 1 to 6; each returns
    /// one submenu entry whose page name ends in that same digit, so class 1 names "..._724271_1".
    /// </summary>
    internal class Online_AnalogInput_X_724271_1972986891_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array always holds exactly one element; the entry is a submenu reference, so the
        /// page contents come from wherever that name resolves.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[]
            {
                new MenuMenuListItem("Online_AnalogInput_X_Page_912708395_724271_1")
            };
            return ret;
        }
    }
    /// <summary>
    /// The second member of the family; its page name ends in _2, matching the class name.
    /// </summary>
    internal class Online_AnalogInput_X_724271_1972986891_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[]
            {
                new MenuMenuListItem("Online_AnalogInput_X_Page_912708395_724271_2")
            };
            return ret;
        }
    }
    /// <summary>
    /// The third member; its page name ends in _3, matching the class name.
    /// </summary>
    internal class Online_AnalogInput_X_724271_1972986891_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[]
            {
                new MenuMenuListItem("Online_AnalogInput_X_Page_912708395_724271_3")
            };
            return ret;
        }
    }
    /// <summary>
    /// The fourth member; its page name ends in _4, matching the class name.
    /// </summary>
    internal class Online_AnalogInput_X_724271_1972986891_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[]
            {
                new MenuMenuListItem("Online_AnalogInput_X_Page_912708395_724271_4")
            };
            return ret;
        }
    }
    /// <summary>
    /// The fifth member; its page name ends in _5, matching the class name.
    /// </summary>
    internal class Online_AnalogInput_X_724271_1972986891_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[]
            {
                new MenuMenuListItem("Online_AnalogInput_X_Page_912708395_724271_5")
            };
            return ret;
        }
    }
    /// <summary>
    /// The sixth and last member; its page name ends in _6, matching the class name, which keeps
    /// the class and page digits in step.
    /// </summary>
    internal class Online_AnalogInput_X_724271_1972986891_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] ret = new MenuListItem[]
            {
                new MenuMenuListItem("Online_AnalogInput_X_Page_912708395_724271_6")
            };
            return ret;
        }
    }
}
