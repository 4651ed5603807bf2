/*
 * Builds fixed menu layouts for device configuration pages, one class per page, each implementing
 * IEDDMenuItemsListProvider. Every GetList call allocates a new array sized exactly to its
 * entries, fills each slot by index and returns it, so the classes share no state and need no call
 * order. Entries point to device parameters by identifier, to sub-menus by menu name, to images by
 * data object reference, and to localized text that carries an English fallback. Parameter groups,
 * images and help text are separated by ColumnbreakMenuListItem entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.BasicDataTypes;
    using System.Drawing;
    using CoDIA.Infrastructure.Localization;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Layout for simulating two current outputs: the four simulation parameters, a column break,
    /// the page image, another break, then a heading and help text for each of the four parameters.
    /// </summary>
    internal class Online_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The array length has to equal the highest index used plus one. Adding an entry
            // without resizing throws IndexOutOfRangeException, and a slot left unassigned stays
            // null in the returned array.
            MenuListItem[] menuItems = new MenuListItem[15];
            menuItems[0] = new ParameterMenuListItem("CO_SimulationMode_1");
            menuItems[1] = new ParameterMenuListItem("CO_SimulationValue_1");
            menuItems[2] = new ParameterMenuListItem("CO_SimulationMode_2");
            menuItems[3] = new ParameterMenuListItem("CO_SimulationValue_2");
            menuItems[4] = new ColumnbreakMenuListItem();
            // Image entries in this file all use 0, the Embedded attribute and a
            // DataObjectReferenceValue. The referenced name is the page name plus "_Image", so
            // renaming a page means renaming its image reference too.
            menuItems[5] = new ImageMenuListItem(0, ((MenuListItemAttribute)(MenuListItemAttribute.Embedded)), new DataObjectReferenceValue("SimulationExpertPage2_1760824872_1671271321_1_Image"));
            menuItems[6] = new ColumnbreakMenuListItem();
            // Each text entry passes a resource set name, a key, an identifier string, fallback
            // English text, a category and an empty format argument array to LocalizedString.
            // Headings differ from help paragraphs only in the first and third Font flags. The
            // trailing true and the "Parameters."-prefixed path tie this text to
            // CO_SimulationMode_1, the parameter listed at index 0.
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab453d-bc67-3964-6a4e-86a871799d7b", "Current output 1 simulation (46)", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_SimulationMode_1"});
            // Index 12 reuses the key, identifier and fallback text of this help paragraph for
            // output 2. Editing the fallback here without editing it there leaves the two outputs
            // with different texts.
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f502e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_SimulationMode_1"});
            // The bold heading and plain paragraph for the value parameter both point to
            // Parameters.CO_SimulationValue_1, which keeps the pair bound to the same parameter as
            // index 1.
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b773c-ba8c-735b-772c-e63407151a28", "Value current output 1", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_SimulationValue_1"});
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b7-420b-ccb5-e1ce-ddd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_SimulationValue_1"});
            // Indexes 11 to 14 repeat the pattern of 7 to 10 for output 2. Only the heading keys,
            // their identifiers and the parameter paths change; the two help keys are shared.
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac453e-bc67-3964-6a4e-86a871799d7b", "Current output 2 simulation (46)", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_SimulationMode_2"});
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f502e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_SimulationMode_2"});
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b773d-ba8c-735b-772d-e63407151a28", "Value current output 2", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_SimulationValue_2"});
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b7-420b-ccb5-e1ce-ddd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.CO_SimulationValue_2"});
            return menuItems;
        }
    }
    
    /// <summary>
    /// Navigation page with no parameters of its own: three MenuMenuListItem entries that name
    /// distance sub-pages, returned in the order assigned.
    /// </summary>
    internal class Online_Distance_1779676113_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];
            // MenuMenuListItem takes only the target menu name, so a misspelt name is not caught
            // here.
            menuItems[0] = new MenuMenuListItem("Online_DistancePage1_72334070_1779676113_1");
            menuItems[1] = new MenuMenuListItem("Online_DistancePage2_395729846_1779676113_1");
            menuItems[2] = new MenuMenuListItem("Online_DistancePage3_719125623_1779676113_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Write-protection page: one parameter in the first column and the page image after the column
    /// break.
    /// </summary>
    internal class Online_SILSetWriteProtecion_1783999923_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new ParameterMenuListItem("STD_SetWriteProtection_1");
            menuItems[1] = new ColumnbreakMenuListItem();
            menuItems[2] = new ImageMenuListItem(0, ((MenuListItemAttribute)(MenuListItemAttribute.Embedded)), new DataObjectReferenceValue("SILSetWriteProtecion_1783999923_1042222900_1_Image"));
            return menuItems;
        }
    }
    
    /// <summary>
    /// Expert page for current output 1: eight parameters listed before the column break, then the
    /// page image.
    /// </summary>
    internal class Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Ten slots hold eight parameters (0 to 7), the column break (8) and the image (9).
            // Inserting a parameter shifts the break and image indexes and means enlarging the
            // array.
            MenuListItem[] menuItems = new MenuListItem[10];
            menuItems[0] = new ParameterMenuListItem("CO_ZoomMode_1");
            menuItems[1] = new ParameterMenuListItem("CO_Input04mA_1");
            menuItems[2] = new ParameterMenuListItem("CO_Input20mA_1");
            menuItems[3] = new ParameterMenuListItem("CO_MeasuringMode_1");
            menuItems[4] = new ParameterMenuListItem("CO_AdjustMode_1");
            menuItems[5] = new ParameterMenuListItem("CO_TrimValueHi_1");
            menuItems[6] = new ParameterMenuListItem("CO_TrimValueLo_1");
            menuItems[7] = new ParameterMenuListItem("CO_OutStatus_1");
            menuItems[8] = new ColumnbreakMenuListItem();
            menuItems[9] = new ImageMenuListItem(0, ((MenuListItemAttribute)(MenuListItemAttribute.Embedded)), new DataObjectReferenceValue("CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image"));
            return menuItems;
        }
    }
    
    /// <summary>
    /// Top-level setup menu linking four sub-pages: basic, level, mapping and advanced setup, in
    /// that order.
    /// </summary>
    internal class Online_Setup_1852772994_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new MenuMenuListItem("Online_BasicSetupPage_1486733136_1852772994_1");
            menuItems[1] = new MenuMenuListItem("Online_LevelSetupPage_528668485_1852772994_1");
            menuItems[2] = new MenuMenuListItem("Online_MappingSetupPage_552308264_1852772994_1");
            menuItems[3] = new MenuMenuListItem("Online_AdvancedSetup_1939043483_1852772994_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Linear expert page: a single scale parameter, then the page image after a column break.
    /// </summary>
    internal class Online_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            menuItems[1] = new ColumnbreakMenuListItem();
            menuItems[2] = new ImageMenuListItem(0, ((MenuListItemAttribute)(MenuListItemAttribute.Embedded)), new DataObjectReferenceValue("LinPage_LinearExpert_1873205778_1230766224_1_Image"));
            return menuItems;
        }
    }
    
    /// <summary>
    /// Function test page: the confirmation parameter, the image, and a third column of
    /// instructions followed by a blank line.
    /// </summary>
    internal class Online_SILFunctionTest_1873225479_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[6];
            menuItems[0] = new ParameterMenuListItem("SIL_ConfirmFunctionTest_1");
            menuItems[1] = new ColumnbreakMenuListItem();
            menuItems[2] = new ImageMenuListItem(0, ((MenuListItemAttribute)(MenuListItemAttribute.Embedded)), new DataObjectReferenceValue("SILFunctionTest_1873225479_1042222900_1_Image"));
            menuItems[3] = new ColumnbreakMenuListItem();
            // These two text entries use the shorter StringMenuListItem constructor, with no flag
            // and no parameter path array, so they are not tied to SIL_ConfirmFunctionTest_1 the
            // way the simulation page headings are tied to their parameters.
            menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILFunctionTest_OH", "94a15272-c69e-741f-1f10-fc568a5c943f", "Carry out function test:\n\nFor MIN monitoring, approach at least one level below the switch point. \n\nFor MAX monitoring, approach at least one level  above  the switch point. \n\nFor range monitoring, approach 5 distance values which cover the entire measuring range.\n\nCheck the correct behavior of the current output and select \'Yes\' in the \'Confirm function test\' parameter.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // The WizardEmptyLine key has a single space as both fallback text and category, which
            // gives an empty-looking line at the bottom of the instruction column.
            menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " ", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            return menuItems;
        }
    }
}
