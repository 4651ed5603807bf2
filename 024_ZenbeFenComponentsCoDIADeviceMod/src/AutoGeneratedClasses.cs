/*
 * Supplies the item lists for a set of device menu pages and wizard steps, with one provider class
 * per page. Each class implements IEDDMenuItemsListProvider through a single GetList method. Every
 * GetList allocates a new fixed-length array, fills each slot by index with parameter, image,
 * text, layout-break or submenu items, and returns it, so each call yields a fresh array and no
 * state is shared. Wizard providers wrap a content page: they list a hidden progress image, a
 * heading and a row break, then a submenu item whose name equals the content provider's class name
 * minus the _MenuItemsList suffix. Text items draw localized strings from DeviceModelResources,
 * and some point back at a parameter through a name prefixed with Parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    
    
    /// <summary>
    /// Content page behind the C1 wizard wrapper. It lists two parameters, a column break, five
    /// hidden images, another column break, then a heading and a help text for each parameter.
    /// </summary>
    internal class Online_C1_SimulationAndSelfTest_1208337938_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The array length must equal the highest index used plus one. Adding an item without
            // raising it throws IndexOutOfRangeException, and a slot left unfilled stays null in
            // the returned list.
            MenuListItem[] currentResult = new MenuListItem[13];
            // These two parameter names reappear, prefixed with Parameters., as the last argument
            // of the text items at indexes 9 to 12, which ties each parameter to its heading and
            // help text.
            currentResult[0] = new ParameterMenuListItem("Local_ResetWriteProtection_1");
            currentResult[1] = new ParameterMenuListItem("SILProof_SafetyFunction_1");
            currentResult[2] = new ColumnbreakMenuListItem(0, false);
            // All five image items are created with MenuListItemAttribute.Hidden and name their
            // data object through DataObjectReferenceValue. The four SafetyFunction images share
            // one prefix and differ only in their last segment.
            currentResult[3] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1208337938_879462605_1_ResetWriteProtection_Instance_1_Image"), false);
            currentResult[4] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MAXMonitoring_Image"), false);
            currentResult[5] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_MINMonitoring_Image"), false);
            currentResult[6] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_PleaseSelect_Image"), false);
            currentResult[7] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1208337938_879462605_1_SafetyFunction_Instance_1_RangeMonitoring_Image"), false);
            currentResult[8] = new ColumnbreakMenuListItem(0, false);
            // The text items in this file follow one Font pattern. Headings pass true, false, true
            // and help texts pass false, false, false, both with numeric argument 100 and
            // Color.Black.
            currentResult[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b762d-ad87-6c79-764d-6b9563171a0a", "Reset write protection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, "Parameters.Local_ResetWriteProtection_1");
            currentResult[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129343a-883d-0324-403c-26f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, "Parameters.Local_ResetWriteProtection_1");
            currentResult[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyFunction", "7b7b70c7-4a14-fefc-080a-1e050a11182e", "Safety function?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, "Parameters.SILProof_SafetyFunction_1");
            // This help text keeps its paragraph and line breaks as \n escapes inside the English
            // fallback string, so its layout is carried by the string itself rather than by
            // separate items.
            currentResult[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyFunction_OH", "ebefc3d9-25df-984b-6a61-7eac576ba28f", "Select the safety function to be checked.\n\nMIN monitoring:\nThe output current is checked slightly above and slightly below the MIN switching point.\n\nMAX monitoring:\nThe output current is checked slightly below and slightly above the MAX switching point.\n\nRange monitoring:\nThe output current is checked at five levels within the range to be monitored.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, "Parameters.SILProof_SafetyFunction_1");
            return currentResult;
        }
    }
    
    /// <summary>
    /// Wrapper for the C1 page. Its submenu item at index 3 names
    /// Online_C1_SimulationAndSelfTest_1208337938_879462605_1, which is the class above without its
    /// _MenuItemsList suffix, so renaming one means updating the other.
    /// </summary>
    internal class Online_Wizard_C1_SimulationAndSelfTest_1208337938_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] currentResult = new MenuListItem[4];
            currentResult[0] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("C1_SimulationAndSelfTest_1208337938_879462605_1_Progress_Image"), false);
            // Wizard headings use the shorter StringMenuListItem overload with no parameter link.
            // They pass 200 instead of 100 to Font and the RGB colour 0, 89, 122 instead of black,
            // and every wrapper in this file repeats that pattern.
            currentResult[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureX_C", "14bac4e9-42f9-d1b2-918b-9ebad0a0717f", "Test procedure C", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122)));
            // The row break separates the heading item from the submenu item that follows it.
            currentResult[2] = new RowbreakMenuListItem(0);
            currentResult[3] = new MenuMenuListItem("Online_C1_SimulationAndSelfTest_1208337938_879462605_1");
            return currentResult;
        }
    }
    
    /// <summary>
    /// Content page behind the End of commissioning wrapper, holding one parameter item, a hidden
    /// image between two column breaks, and two text items with no parameter link.
    /// </summary>
    internal class Online_AdditionalSettings1_1220280252_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] currentResult = new MenuListItem[6];
            // The only parameter item on this page. Neither text item below names it, because both
            // use the overload without a parameter name.
            currentResult[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
            currentResult[1] = new ColumnbreakMenuListItem(0, false);
            currentResult[2] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("AdditionalSettings1_1220280252_100385301_1_Image"), false);
            currentResult[3] = new ColumnbreakMenuListItem(0, false);
            currentResult[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdditionalSettingsPage_OH", "99d8c6e8-0c28-e9a6-d26b-aa6039557163", "The setup has been successfully completed. The device is now ready for the measuring task.\nClick \'End of sequence\' to close the wizard.\n\nNote:\nTo check the signals, the safety settings and to document the measuring point: Click on \'Additional settings\'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black));
            // Both the fallback text and the last string argument of this resource are a single
            // space, so this item adds a text entry with no visible characters after the help
            // paragraph.
            currentResult[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black));
            return currentResult;
        }
    }
    
    /// <summary>
    /// Wrapper for the page above, built like the C1 wrapper: hidden progress image, heading, row
    /// break, then the page by name at index 3.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] currentResult = new MenuListItem[4];
            currentResult[0] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("AdditionalSettings1_1220280252_100385301_1_Progress_Image"), false);
            currentResult[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EndOfCommisioning", "a1b8b6aa-f1d3-aba1-8381-a610d37d5f7b", "End of commissioning", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122)));
            currentResult[2] = new RowbreakMenuListItem(0);
            currentResult[3] = new MenuMenuListItem("Online_AdditionalSettings1_1220280252_100385301_1");
            return currentResult;
        }
    }
    
    /// <summary>
    /// Menu-only list of two submenus referenced by name, with no parameters, images or text of its
    /// own.
    /// </summary>
    internal class Online_MappingExpert_1225973031_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] currentResult = new MenuListItem[2];
            currentResult[0] = new MenuMenuListItem("Online_MappingExpertPage_1339185713_1225973031_1");
            currentResult[1] = new MenuMenuListItem("Online_MappingExpertPage2_1372555035_1225973031_1");
            return currentResult;
        }
    }
    
    /// <summary>
    /// Groups seven linearization expert pages, one per submenu name. The returned order is the
    /// index order below, so inserting a page means shifting the later indexes and enlarging the
    /// array to match.
    /// </summary>
    internal class Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] currentResult = new MenuListItem[7];
            currentResult[0] = new MenuMenuListItem("Online_LinPage_BaseExpert_1609357596_1230766224_1");
            currentResult[1] = new MenuMenuListItem("Online_LinPage_SphereExpert_960193118_1230766224_1");
            currentResult[2] = new MenuMenuListItem("Online_LinPage_AngledBottomExpert_2127401846_1230766224_1");
            currentResult[3] = new MenuMenuListItem("Online_LinPage_CylindricalExpert_611582464_1230766224_1");
            currentResult[4] = new MenuMenuListItem("Online_LinPage_PyramidExpert_235761631_1230766224_1");
            currentResult[5] = new MenuMenuListItem("Online_LinPage_TableExpert_928032480_1230766224_1");
            currentResult[6] = new MenuMenuListItem("Online_LinPage_LinearExpert_1873205778_1230766224_1");
            return currentResult;
        }
    }
    
    /// <summary>
    /// Single-entry list: the array length of 1 matches its only index, 0.
    /// </summary>
    internal class Online_TankBottomEvaluation_1236310303_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] currentResult = new MenuListItem[1];
            currentResult[0] = new MenuMenuListItem("Online_TankBottomEvalPage_2070320310_1236310303_1");
            return currentResult;
        }
    }
    
    /// <summary>
    /// Reset page with four reset parameters. Indexes 7 to 14 hold a heading and a help text for
    /// each of them, two items per parameter, in the same order as indexes 0 to 3.
    /// </summary>
    internal class Online_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Fifteen slots: four parameters, two column breaks, one hidden image and eight text
            // items, matching indexes 0 to 14.
            MenuListItem[] currentResult = new MenuListItem[15];
            currentResult[0] = new ParameterMenuListItem("LE_ResetDragInd_1");
            currentResult[1] = new ParameterMenuListItem("SB_ResetDragIndicators_1");
            currentResult[2] = new ParameterMenuListItem("DIAG_ResetDragValue_1");
            currentResult[3] = new ParameterMenuListItem("DIAG_ResetDragValue_2");
            currentResult[4] = new ColumnbreakMenuListItem(0, false);
            currentResult[5] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("ResetMinMaxValues_1238286010_100385301_1_Image"), false);
            currentResult[6] = new ColumnbreakMenuListItem(0, false);
            currentResult[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "6a0c02c7-4a13-030a-080a-f12803ef1632", "Reset min./max.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, "Parameters.LE_ResetDragInd_1");
            currentResult[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "beecc4c0-1df5-bf96-7c56-73a12983987b", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, "Parameters.LE_ResetDragInd_1");
            currentResult[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "66716f38-4a13-030a-080a-f12803ef1632", "Reset min./max. temp.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, "Parameters.SB_ResetDragIndicators_1");
            currentResult[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "aae9bdb2-1c0b-c5bd-e7ec-c8d489958599", "Resets the drag indicator of the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, "Parameters.SB_ResetDragIndicators_1");
            currentResult[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_1", "6a6b33c7-4a13-030a-080a-f12803ef1632", "Reset min./max. 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, "Parameters.DIAG_ResetDragValue_1");
            // The help texts at indexes 12 and 14 share the same resource key, identifier string
            // and English text. They differ only in the parameter they point to,
            // DIAG_ResetDragValue_1 versus DIAG_ResetDragValue_2.
            currentResult[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1a-8f55-1831-5a54-522debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the \'Assign diagnostic signal\' parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, "Parameters.DIAG_ResetDragValue_1");
            currentResult[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX_2", "6a6b34c8-4a13-030a-080a-f12803ef1632", "Reset min./max. 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black), true, "Parameters.DIAG_ResetDragValue_2");
            currentResult[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAdvancedDiagnosticDragIndicator_OH", "35222a1a-8f55-1831-5a54-522debdcf3f4", "Resets the min or max drag indicator of the process variable which has been assigned to the Advanced Diganostic block via the \'Assign diagnostic signal\' parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black), true, "Parameters.DIAG_ResetDragValue_2");
            return currentResult;
        }
    }
    
    /// <summary>
    /// Wrapper for the reset page. Its heading reuses the ResetMinMaxX key from index 7 of the page
    /// above, but with a different identifier string.
    /// </summary>
    internal class Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] currentResult = new MenuListItem[4];
            currentResult[0] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("ResetMinMaxValues_1238286010_100385301_1_Progress_Image"), false);
            currentResult[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "b3b09385-fec4-1f28-3733-4b9fa66b8c66", "Reset min./max.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122)));
            currentResult[2] = new RowbreakMenuListItem(0);
            // The submenu name equals the reset page class name without _MenuItemsList.
            currentResult[3] = new MenuMenuListItem("Online_ResetMinMaxValues_1238286010_100385301_1");
            return currentResult;
        }
    }
    
    /// <summary>
    /// Lists four parameter items followed by one column break and one hidden image, with no text
    /// items at all.
    /// </summary>
    internal class Online_ExpertPage_1261946916_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] currentResult = new MenuListItem[6];
            currentResult[0] = new ParameterMenuListItem("STD_LockingState_1");
            currentResult[1] = new ParameterMenuListItem("DISP_UserLevel_1");
            currentResult[2] = new ParameterMenuListItem("STD_UserLevel_1");
            currentResult[3] = new ParameterMenuListItem("STD_AccessCode_1");
            currentResult[4] = new ColumnbreakMenuListItem(0, false);
            currentResult[5] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("ExpertPage_1261946916_962678328_1_Image"), false);
            return currentResult;
        }
    }
    
    /// <summary>
    /// Menu-only list of two submenus whose names both end in the 1268405134_1 segment that also
    /// appears in this class name.
    /// </summary>
    internal class Online_Info_1268405134_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] currentResult = new MenuListItem[2];
            currentResult[0] = new MenuMenuListItem("Online_InfoPage1_1992501846_1268405134_1");
            currentResult[1] = new MenuMenuListItem("Online_InfoPage2_676125590_1268405134_1");
            return currentResult;
        }
    }
}
