/*
 * Declares a set of internal menu-list providers, each implementing IEDDMenuItemsListProvider
 * through a GetList method that allocates a fixed-size MenuListItem array and fills every slot in
 * display order. The entries are parameter references, menu references by name, localized text
 * blocks with a font, images taken from named data object references, and column or row breaks.
 * Providers point at one another only through these name strings; for example, the wizard result
 * list names Online_ResultAndPrint_953690805_247376453_1, which is the first class's name without
 * its _MenuItemsList suffix. No fields or shared state exist, so every call builds fresh item
 * objects and the methods can be called in any order.
 */
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Sixteen-entry result page: a parameter, two menu references each followed by blank text
    /// lines, then an image and a help text set apart by column breaks.
    /// </summary>
    internal class Online_ResultAndPrint_953690805_247376453_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array size must equal the number of assignments below; raising it without adding an
        /// entry leaves a null slot, and assigning past it throws IndexOutOfRangeException.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Indices 0 to 15 are all assigned below, so no slot is left null.
            MenuListItem[] main = new MenuListItem[16];
            
            // The only parameter entry in this file built with a MenuListItemAttribute, here
            // Visible; the others use the single-argument constructor.
            main[0] = new ParameterMenuListItem("Local_HeartbeatOverallResult_1", MenuListItemAttribute.Visible);
            // MenuMenuListItem takes only a name string, so a renamed target menu is not caught by
            // the compiler and must be updated here by hand.
            main[1] = new MenuMenuListItem("PrintControl_HeartbeatPrintUtility");
            // Entries 2 to 5 are identical text items using the WizardEmptyLine key with a
            // single-space text; they act as spacing between the two menu references at 1 and 6.
            main[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            main[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            main[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            main[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Second menu reference, followed by four more of the same spacing lines at 7 to 10.
            main[6] = new MenuMenuListItem("PrintControl_HeartbeatAsXMLPrintUtility");
            main[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            main[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            main[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            main[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // The column breaks at 11 and 13 place the image in its own column, between the
            // controls and the help text.
            main[11] = new ColumnbreakMenuListItem(0);
            // The image comes from the data object named in DataObjectReferenceValue, not from a
            // file, and is centered; the final false argument is passed the same way by every
            // image entry here.
            main[12] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("ResultAndPrint_953690805_247376453_1_Image"), false);
            main[13] = new ColumnbreakMenuListItem(0);
            // Multi-paragraph help text; the embedded \n sequences separate its paragraphs, and
            // the key HeartbeatVerificationResult_OH with its identifier string is used for the
            // resource lookup.
            main[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerificationResult_OH", "bfe2f1de-46ec-b58d-809c-47786d699ba1", "This page shows the overall verification result.\n\nTo generate a PDF of the verification report, click 'Save result as PDF'.\n\nTo generate a XML File of the verification report, click 'Save result as XML'.\n\nIf verification failed you may try again or contact Contoso Service.\n\nIn the 'Additional settings' you can reset the drag indicator parameters.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Uses the same WizardEmptyLine key as entries 2 to 10 but a different identifier
            // string, so the two cannot be merged by copying one line over the other.
            main[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            return main;
        }
    }
    /// <summary>
    /// Four-entry wrapper that shows a progress image and a heading above the result page built by
    /// the previous class.
    /// </summary>
    internal class Online_Wizard_ResultAndPrint_953690805_247376453_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] main = new MenuListItem[4];
            
            // The image name has a _Progress_Image suffix, distinct from the _Image used inside
            // the result page itself.
            main[0] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("ResultAndPrint_953690805_247376453_1_Progress_Image"), false);
            // This heading's Font differs from the body text elsewhere in the first flag, in 200
            // instead of 100, and in the RGB colour (0, 89, 122) instead of black.
            main[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Result", "4c59444d-5b6a-6239-655a-79ae91d2d8f0", "Result", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            // A row break, not a column break, so the referenced menu is placed below the heading
            // rather than beside it.
            main[2] = new RowbreakMenuListItem(0);
            // Embeds the result page by name; this string has to match that page's menu name
            // exactly.
            main[3] = new MenuMenuListItem("Online_ResultAndPrint_953690805_247376453_1");
            return main;
        }
    }
    /// <summary>
    /// Four-entry list made only of menu references, so the page shows those four submenus in this
    /// order.
    /// </summary>
    internal class Online_HeartbeatTechnology_965946243_666237890_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] main = new MenuListItem[4];
            
            // Entry 2 names Online_HeartbeatMonitoringWizards_983418242_965946243_1, whose own
            // items are supplied by the next class.
            main[0] = new MenuMenuListItem("Online_HeartbeatSetup_1168497803_965946243_1");
            main[1] = new MenuMenuListItem("Online_HeartbeatVerificationWizard_247376453_965946243_1");
            main[2] = new MenuMenuListItem("Online_HeartbeatMonitoringWizards_983418242_965946243_1");
            main[3] = new MenuMenuListItem("Online_SILWHGProof_632295780_965946243_1");
            return main;
        }
    }
    /// <summary>
    /// Three submenu references, shown in array order.
    /// </summary>
    internal class Online_HeartbeatMonitoringWizards_983418242_965946243_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] main = new MenuListItem[3];
            
            main[0] = new MenuMenuListItem("Online_HeartbeatMonitoringSetup_1975151214_983418242_1");
            main[1] = new MenuMenuListItem("Online_FoamDetection_886089757_983418242_1");
            main[2] = new MenuMenuListItem("Online_BuildUpDetection_772414581_983418242_1");
            return main;
        }
    }
    /// <summary>
    /// Two parameters, an image and two help-text blocks, with column breaks between the three
    /// groups.
    /// </summary>
    internal class Online_SimulationExpertPage4_993973711_14727088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] main = new MenuListItem[7];
            
            // Parameter entries are identified by name only; the name string must match the
            // parameter definition exactly.
            main[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            main[1] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
            // Same break, image, break pattern as the result page, putting the image in the middle
            // column.
            main[2] = new ColumnbreakMenuListItem(0);
            main[3] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("SimulationExpertPage4_993973711_14727088_1_Image"), false);
            main[4] = new ColumnbreakMenuListItem(0);
            // Unlike the other text items, this one and the next pass an extra true flag and an
            // array naming Parameters.SPV_SimulateDiagCode_1, the parameter listed at index 1; if
            // that parameter is renamed, both strings must change with it.
            main[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "7b6d6937-b987-7b6d-7b47-7a986c8623fd", "Diagnostic event simulation", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SimulateDiagCode_1" });
            // Help text for the same parameter, using the plain font settings and the same extra
            // arguments as the heading above.
            main[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "6131070f-9a5e-4528-4540-3e4caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SimulateDiagCode_1" });
            return main;
        }
    }
    /// <summary>
    /// Two submenu references, named Page1 and Page4 and shown in that order.
    /// </summary>
    internal class Online_MinMaxValues_1003532306_1980532937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] main = new MenuListItem[2];
            
            main[0] = new MenuMenuListItem("Online_MinMaxValuesPage1_495902832_1003532306_1");
            main[1] = new MenuMenuListItem("Online_MinMaxValuesPage4_86986095_1003532306_1");
            return main;
        }
    }
    /// <summary>
    /// The four AdvancedDiagnosticsPage4 providers are identical in layout and differ only in the
    /// trailing _1 to _4 of every parameter and image name they reference.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage4_1013436678_1018871595_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] main = new MenuListItem[6];
            
            // Four parameters in one column, followed by a column break and the image; there is no
            // closing break after the image.
            main[0] = new ParameterMenuListItem("DIAG_Application_1");
            main[1] = new ParameterMenuListItem("DIAG_EventCategory_1");
            main[2] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
            main[3] = new ParameterMenuListItem("DIAG_AlarmDelay_1");
            // The column break moves the image at index 5 into a second column next to the
            // parameters.
            main[4] = new ColumnbreakMenuListItem(0);
            main[5] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_1013436678_1018871595_1_Image"), false);
            return main;
        }
    }
    /// <summary>
    /// Copy of the _1 provider with every referenced name ending in _2; a layout change must be
    /// made in all four copies.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage4_1013436678_1018871595_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] main = new MenuListItem[6];
            
            main[0] = new ParameterMenuListItem("DIAG_Application_2");
            main[1] = new ParameterMenuListItem("DIAG_EventCategory_2");
            main[2] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
            main[3] = new ParameterMenuListItem("DIAG_AlarmDelay_2");
            main[4] = new ColumnbreakMenuListItem(0);
            main[5] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_1013436678_1018871595_2_Image"), false);
            return main;
        }
    }
    /// <summary>
    /// Copy of the _1 provider with every referenced name ending in _3.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage4_1013436678_1018871595_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] main = new MenuListItem[6];
            
            main[0] = new ParameterMenuListItem("DIAG_Application_3");
            main[1] = new ParameterMenuListItem("DIAG_EventCategory_3");
            main[2] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_3");
            main[3] = new ParameterMenuListItem("DIAG_AlarmDelay_3");
            main[4] = new ColumnbreakMenuListItem(0);
            main[5] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_1013436678_1018871595_3_Image"), false);
            return main;
        }
    }
    /// <summary>
    /// Copy of the _1 provider with every referenced name ending in _4.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage4_1013436678_1018871595_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] main = new MenuListItem[6];
            
            main[0] = new ParameterMenuListItem("DIAG_Application_4");
            main[1] = new ParameterMenuListItem("DIAG_EventCategory_4");
            main[2] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_4");
            main[3] = new ParameterMenuListItem("DIAG_AlarmDelay_4");
            main[4] = new ColumnbreakMenuListItem(0);
            main[5] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_1013436678_1018871595_4_Image"), false);
            return main;
        }
    }
    /// <summary>
    /// The four AdvancedDiagnostics providers each list Page1 to Page4, with every referenced name
    /// ending in the same suffix as the class name.
    /// </summary>
    internal class Online_AdvancedDiagnostics_1018871595_1980532937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] main = new MenuListItem[4];
            
            // Entry 3 names the Page4 menu whose item list is supplied by the matching
            // AdvancedDiagnosticsPage4 provider above.
            main[0] = new MenuMenuListItem("Online_AdvancedDiagnosticsPage1_2076851114_1018871595_1");
            main[1] = new MenuMenuListItem("Online_AdvancedDiagnosticsPage2_1486847370_1018871595_1");
            main[2] = new MenuMenuListItem("Online_AdvancedDiagnosticsPage3_896843625_1018871595_1");
            main[3] = new MenuMenuListItem("Online_AdvancedDiagnosticsPage4_1013436678_1018871595_1");
            return main;
        }
    }
    /// <summary>
    /// Same as the _1 list with every page name ending in _2.
    /// </summary>
    internal class Online_AdvancedDiagnostics_1018871595_1980532937_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] main = new MenuListItem[4];
            
            main[0] = new MenuMenuListItem("Online_AdvancedDiagnosticsPage1_2076851114_1018871595_2");
            main[1] = new MenuMenuListItem("Online_AdvancedDiagnosticsPage2_1486847370_1018871595_2");
            main[2] = new MenuMenuListItem("Online_AdvancedDiagnosticsPage3_896843625_1018871595_2");
            main[3] = new MenuMenuListItem("Online_AdvancedDiagnosticsPage4_1013436678_1018871595_2");
            return main;
        }
    }
    /// <summary>
    /// Same as the _1 list with every page name ending in _3.
    /// </summary>
    internal class Online_AdvancedDiagnostics_1018871595_1980532937_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] main = new MenuListItem[4];
            
            main[0] = new MenuMenuListItem("Online_AdvancedDiagnosticsPage1_2076851114_1018871595_3");
            main[1] = new MenuMenuListItem("Online_AdvancedDiagnosticsPage2_1486847370_1018871595_3");
            main[2] = new MenuMenuListItem("Online_AdvancedDiagnosticsPage3_896843625_1018871595_3");
            main[3] = new MenuMenuListItem("Online_AdvancedDiagnosticsPage4_1013436678_1018871595_3");
            return main;
        }
    }
    /// <summary>
    /// Same as the _1 list with every page name ending in _4.
    /// </summary>
    internal class Online_AdvancedDiagnostics_1018871595_1980532937_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] main = new MenuListItem[4];
            
            main[0] = new MenuMenuListItem("Online_AdvancedDiagnosticsPage1_2076851114_1018871595_4");
            main[1] = new MenuMenuListItem("Online_AdvancedDiagnosticsPage2_1486847370_1018871595_4");
            main[2] = new MenuMenuListItem("Online_AdvancedDiagnosticsPage3_896843625_1018871595_4");
            main[3] = new MenuMenuListItem("Online_AdvancedDiagnosticsPage4_1013436678_1018871595_4");
            return main;
        }
    }
    /// <summary>
    /// Nineteen menu references and nothing else; their order in the array is the order in which
    /// the pages are listed.
    /// </summary>
    internal class Online_SILSequence_1019313355_115889476_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Indices 0 to 18 are each assigned exactly once below, matching the size of 19.
            MenuListItem[] main = new MenuListItem[19];
            
            // The first entry names the sequence start page, and index 17 names the last page.
            main[0] = new MenuMenuListItem("Online_SILSequencePage_10704019_1019313355_1");
            main[1] = new MenuMenuListItem("Online_SILLocalSequenceMode_1282318271_1019313355_1");
            main[2] = new MenuMenuListItem("Online_SILChangedParametersExpertMode_1972325389_1019313355_1");
            main[3] = new MenuMenuListItem("Online_SILChangedIncreasedSafetyMode_506368093_1019313355_1");
            main[4] = new MenuMenuListItem("Online_SILSequencePreparation_2100807834_1019313355_1");
            main[5] = new MenuMenuListItem("Online_SILSequenceDistSim_1471929023_1019313355_1");
            main[6] = new MenuMenuListItem("Online_SILSimulationOK_1665890591_1019313355_1");
            main[7] = new MenuMenuListItem("Online_SILSequenceCharCheck_2040554135_1019313355_1");
            main[8] = new MenuMenuListItem("Online_SILEmptyConfirm_1250869175_1019313355_1");
            main[9] = new MenuMenuListItem("Online_SILFullConfirm_500749287_1019313355_1");
            main[10] = new MenuMenuListItem("Online_SILEmptyDistanceConfirm_677501277_1019313355_1");
            main[11] = new MenuMenuListItem("Online_SILTankTypeConfirm_422801997_1019313355_1");
            main[12] = new MenuMenuListItem("Online_SILBinTypeConfirm_1592936173_1019313355_1");
            main[13] = new MenuMenuListItem("Online_SILMediumGroupConfirm_1499368009_1019313355_1");
            main[14] = new MenuMenuListItem("Online_SILFillingSpeedRangeConfirm_1665911155_1019313355_1");
            main[15] = new MenuMenuListItem("Online_SILDrainingSpeedRangeConfirm_1756122143_1019313355_1");
            main[16] = new MenuMenuListItem("Online_SILFunctionTest_2041500083_1019313355_1");
            main[17] = new MenuMenuListItem("Online_SILSequenceLastPage_1312842689_1019313355_1");
            // Re-enter-code page placed after the last page, at the end of the array.
            main[18] = new MenuMenuListItem("Online_SILReenterCode_254701128_1019313355_1");
            return main;
        }
    }
}
