/*
 * Builds the fixed menu layouts for one device model's online pages. Each internal class
 * implements IEDDMenuItemsListProvider, and its GetList passes straight to a private GenerateMenu
 * that fills a new array of menu items in display order. Items are parameters, images, column and
 * row breaks, localized text blocks, or references to other menus by name. Text blocks can be tied
 * to a parameter through a "Parameters.<name>" path that names a parameter listed on the same
 * page. Nothing is shared between the providers and no call order is needed. The Font alias above
 * is required because System.Drawing, also imported, has its own Font type, and a bare Font would
 * be ambiguous.
 */
using System;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    
    
    #region Menu Items Lists
    
    /// <summary>
    /// Medium page: three medium parameters in the first column, an image in the second, and help
    /// text for the medium group in the third.
    /// </summary>
    internal class Online_MediumPage_878045470_1138159317_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // GenerateMenu builds a new array on every call, so a caller that changes the returned
            // array does not affect later calls; every provider below follows the same pattern.
            return this.GenerateMenu();
        }
        
        private MenuListItem[] GenerateMenu()
        {
            // The array length must equal the highest index used plus one. A smaller size throws
            // IndexOutOfRangeException at the extra assignment, and a larger size leaves null
            // slots in the returned list.
            MenuListItem[] menuItems = new MenuListItem[9];
            menuItems[0] = new ParameterMenuListItem("SMR_MediumType_1");
            menuItems[1] = new ParameterMenuListItem("SMR_MediumGroup_1");
            menuItems[2] = new ParameterMenuListItem("SMR_UpperMediumFixDCRange_1");
            // The column breaks at indices 3 and 5 split the page into parameters, image and help
            // text, so moving an item across a break moves it to another column.
            menuItems[3] = new ColumnbreakMenuListItem(0);
            menuItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.READONLY, new DataObjectReferenceValue("MediumPage_878045470_1138159317_1_Image"), false);
            menuItems[5] = new ColumnbreakMenuListItem(0);
            // This heading and the help text that follows are both bound to
            // "Parameters.SMR_MediumGroup_1", the parameter at index 1. Renaming that parameter
            // means updating both paths. The heading entries use a different flag set on Font than
            // the plain help text.
            menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "120c02c8-4a0e-03fa-0c0b-100607122a2a", "Medium group", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SMR_MediumGroup_1");
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup_OH", "d1824a4a-bc95-6659-7541-7ea37a67907c", 
                                                                          "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SMR_MediumGroup_1");

            // Unlike the entries above, this overload takes the parameter paths as an array and
            // adds a file name. The "{LANG}" token in that file name is passed as is and is not
            // filled in here.
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67831103-4a20-e1d9-e505-102ff515232e", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[] { "Parameters.SMR_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf");

            return menuItems;
        }
    }
    
    /// <summary>
    /// Expert menu made only of named submenus, one per area, with no parameters of its own.
    /// </summary>
    internal class Online_Expert_879318881_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return this.GenerateMenu();
        }
        
        private MenuListItem[] GenerateMenu()
        {
            // Each submenu name ends with the same 879318881 number that appears in this class
            // name, and array order sets the order in which the submenus are listed.
            MenuListItem[] menuItems = new MenuListItem[6];
            menuItems[0] = new MenuMenuListItem("Online_ExpertPage_1233038669_879318881_1");
            menuItems[1] = new MenuMenuListItem("Online_System_423663482_879318881_1");
            menuItems[2] = new MenuMenuListItem("Online_SensorModuleRadar_936406260_879318881_1");
            menuItems[3] = new MenuMenuListItem("Online_Output_596993761_879318881_1");
            menuItems[4] = new MenuMenuListItem("Online_Communication_56926409_879318881_1");
            menuItems[5] = new MenuMenuListItem("Online_DiagnosticsExpert_1980532937_879318881_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Mainboard verification page: four hidden parameters, an image column, and a text column with
    /// a heading and a description for each checked result.
    /// </summary>
    internal class Online_Mainboard_884794784_247376453_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return this.GenerateMenu();
        }
        
        private MenuListItem[] GenerateMenu()
        {
            MenuListItem[] menuItems = new MenuListItem[15];
            // The parameters are marked HIDDEN, so they do not appear as fields. They remain in
            // the list so the "Parameters.Local_..." paths on the text entries below name
            // parameters on this page.
            menuItems[0] = new ParameterMenuListItem("Local_CurrentOutputTestResult_1", MenuListItemAttribute.HIDDEN);
            menuItems[1] = new ParameterMenuListItem("Local_LogicalProgramRunControlTest_1", MenuListItemAttribute.HIDDEN);
            menuItems[2] = new ParameterMenuListItem("Local_CheckSumRAMMainBoard_1", MenuListItemAttribute.HIDDEN);
            menuItems[3] = new ParameterMenuListItem("Local_CurrentEventCategorySeparated_1", MenuListItemAttribute.HIDDEN);
            menuItems[4] = new ColumnbreakMenuListItem(0);
            menuItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.READONLY, new DataObjectReferenceValue("Mainboard_884794784_247376453_1_Image"), false);
            menuItems[6] = new ColumnbreakMenuListItem(0);
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerification_OH", "46596639-ad68-652d-6f4d-ad907c6b7c0c", "This page summarizes the verification results. When you click on the result (passed, failed) of each parameter you can get more information.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // This localized entry's text is a single space, so it takes up one line and separates
            // the introduction from the first result heading.
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // From here the entries come in pairs, a heading followed by its description, and both
            // entries of a pair share one parameter path: indices 9–10 use
            // CurrentOutputTestResult, 11–12 use LogicalProgramRunControlTest, and 13–14 use
            // CheckSumRAMMainBoard.
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckSetAndMeasuredCurrent", "5f71633c-bf76-6b60-4976-68966e52971e", "Check set and measured current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_CurrentOutputTestResult_1");
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputTestResult_OH", "505a464c-867f-1f13-27dd-fd0ec6fde0ea", "Indicates whether read-back current at the output matches the current set by the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_CurrentOutputTestResult_1");
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogicalProgramRunControl", "846d6f1b-bf7b-506d-7a6d-769a51152421", "Logical program run control", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_LogicalProgramRunControlTest_1");
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogicalProgramRunControlTest_OH", "a9a96c33-7f36-4929-2d40-56533260566b", "Indicates whether the function blocks of the software are executed in the correct order.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_LogicalProgramRunControlTest_1");
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckSumRAM", "120c02c8-4a04-06fb-0601-f53402f4f507", "Check sum RAM", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_CheckSumRAMMainBoard_1");
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckSumRAMMainBoard_OH", "2002f5cb-13e0-8c96-cdd6-d8cb9dee04d7", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_CheckSumRAMMainBoard_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Wizard frame around the mainboard page: a progress image, a title, a row break, then the
    /// mainboard menu itself.
    /// </summary>
    internal class Online_Wizard_Mainboard_884794784_247376453_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return this.GenerateMenu();
        }
        
        private MenuListItem[] GenerateMenu()
        {
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.READONLY, new DataObjectReferenceValue("Mainboard_884794784_247376453_1_Progress_Image"), false);
            // The title uses a size value of 200, double the 100 used for body text elsewhere in
            // this file, and a custom colour from Color.FromArgb.
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleMainboard", "a67a5183-aab0-6f5b-0d13-366f5746355d", "Mainboard module", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            // The row break puts the embedded menu below the image and title instead of beside
            // them.
            menuItems[2] = new RowbreakMenuListItem(0);
            // The name matches the mainboard provider class above without its "_MenuItemsList"
            // suffix.
            menuItems[3] = new MenuMenuListItem("Online_Mainboard_884794784_247376453_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Foam detection wizard as a sequence of named pages: a welcome page, device information, four
    /// numbered pages and a final page.
    /// </summary>
    internal class Online_FoamDetection_886089757_983418242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return this.GenerateMenu();
        }
        
        private MenuListItem[] GenerateMenu()
        {
            // Array order is the page order, so inserting a page means growing the array and
            // shifting each later index by one.
            MenuListItem[] menuItems = new MenuListItem[7];
            menuItems[0] = new MenuMenuListItem("Online_Wizard_FoamDetectionWelcomePage_255792516_886089757_1");
            menuItems[1] = new MenuMenuListItem("Online_Wizard_DeviceInformation1_410567425_886089757_1");
            menuItems[2] = new MenuMenuListItem("Online_Wizard_FoamDetectionPage1_1207125341_886089757_1");
            menuItems[3] = new MenuMenuListItem("Online_Wizard_FoamDetectionPage2_72794397_886089757_1");
            menuItems[4] = new MenuMenuListItem("Online_Wizard_FoamDetectionPage3_1085947102_886089757_1");
            menuItems[5] = new MenuMenuListItem("Online_Wizard_FoamDetectionPage4_2099099806_886089757_1");
            menuItems[6] = new MenuMenuListItem("Online_Wizard_FoamDetectionFinalPage_2094507294_886089757_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Menu with a single entry that points to one named page, so GetList always returns an array
    /// of length one.
    /// </summary>
    internal class Online_FirstEchoFactor_886888099_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return this.GenerateMenu();
        }
        
        private MenuListItem[] GenerateMenu()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Online_FirstEchoFactorPage_1665713572_886888099_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Advanced diagnostics page for instance 1: nine DIAG parameters, an image, and help text for
    /// the drag indicator reset.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage3_896843625_1018871595_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return this.GenerateMenu();
        }
        
        private MenuListItem[] GenerateMenu()
        {
            MenuListItem[] menuItems = new MenuListItem[14];
            // Every parameter name ends in "_1". The matching provider for instance 2 uses the
            // same layout with "_2", so a change to one page usually needs the same change to the
            // other.
            menuItems[0] = new ParameterMenuListItem("DIAG_CheckMode_1");
            menuItems[1] = new ParameterMenuListItem("DIAG_Unit_1");
            menuItems[2] = new ParameterMenuListItem("DIAG_MaxThresholdValue_1");
            menuItems[3] = new ParameterMenuListItem("DIAG_MinThresholdValue_1");
            menuItems[4] = new ParameterMenuListItem("DIAG_Hysteresis_1");
            menuItems[5] = new ParameterMenuListItem("DIAG_AnalogOutputValue_1");
            menuItems[6] = new ParameterMenuListItem("DIAG_MaxValue_1");
            menuItems[7] = new ParameterMenuListItem("DIAG_MinValue_1");
            menuItems[8] = new ParameterMenuListItem("DIAG_ResetDragValue_1");
            menuItems[9] = new ColumnbreakMenuListItem(0);
            // The image reference also carries the instance suffix, so each instance shows its own
            // image.
            menuItems[10] = new ImageMenuListItem(0, MenuListItemAttribute.READONLY, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_896843625_1018871595_1_Image"), false);
            menuItems[11] = new ColumnbreakMenuListItem(0);
            // Both text entries are tied to DIAG_ResetDragValue_1 at index 8, the last parameter
            // in the first column.
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_1", "6a6b33c8-4a13-030a-080a-ef2803ef1632", "Reset min./max. 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DIAG_ResetDragValue_1");
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1b-8f55-1831-5a54-502debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DIAG_ResetDragValue_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Same layout as the instance 1 page, with every parameter, image reference and parameter path
    /// switched to the "_2" suffix.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage3_896843625_1018871595_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return this.GenerateMenu();
        }
        
        private MenuListItem[] GenerateMenu()
        {
            MenuListItem[] menuItems = new MenuListItem[14];
            menuItems[0] = new ParameterMenuListItem("DIAG_CheckMode_2");
            menuItems[1] = new ParameterMenuListItem("DIAG_Unit_2");
            menuItems[2] = new ParameterMenuListItem("DIAG_MaxThresholdValue_2");
            menuItems[3] = new ParameterMenuListItem("DIAG_MinThresholdValue_2");
            menuItems[4] = new ParameterMenuListItem("DIAG_Hysteresis_2");
            menuItems[5] = new ParameterMenuListItem("DIAG_AnalogOutputValue_2");
            menuItems[6] = new ParameterMenuListItem("DIAG_MaxValue_2");
            menuItems[7] = new ParameterMenuListItem("DIAG_MinValue_2");
            menuItems[8] = new ParameterMenuListItem("DIAG_ResetDragValue_2");
            menuItems[9] = new ColumnbreakMenuListItem(0);
            menuItems[10] = new ImageMenuListItem(0, MenuListItemAttribute.READONLY, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_896843625_1018871595_2_Image"), false);
            menuItems[11] = new ColumnbreakMenuListItem(0);
            // The heading uses its own resource key, ResetMinMaxX_2, with a different identifier
            // from the instance 1 heading.
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_2", "6a6b34c9-4a13-030a-080a-ef2803ef1632", "Reset min./max. 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DIAG_ResetDragValue_2");
            // The description reuses the same resource key and identifier as instance 1, so both
            // pages show one shared text. Only the parameter path differs.
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1b-8f55-1831-5a54-502debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the 'Assign diagnostic signal' parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DIAG_ResetDragValue_2");
            return menuItems;
        }
    }
    #endregion
}
