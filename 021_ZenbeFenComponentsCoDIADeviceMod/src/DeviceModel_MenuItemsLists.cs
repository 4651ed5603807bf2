/*
 * Defines independent providers, each returning the fixed menu content of one online page or menu
 * of a device model through IEDDMenuItemsListProvider.GetList. Entries are submenu references,
 * parameter references, column breaks, an inline image, and localized text items bound to
 * parameter paths. Every GetList call allocates a new array of exact length and fills it slot by
 * slot, so callers get a fresh array that the provider does not keep. The classes share no state
 * and have no required call order. Menu, parameter and image names are plain strings, so the
 * compiler does not check whether they match anything.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Page list made of three submenu references and nothing else, so it has no column layout or
    /// text of its own.
    /// </summary>
    internal class Online_Simulation_1503988129_595889447_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>Class IEDDMenuItemsListProvider implementation</summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assigned slots. A smaller array throws
            // IndexOutOfRangeException on the first extra assignment, and a larger one returns
            // trailing null entries.
            MenuListItem[] _menuListClass = new MenuListItem[3];

            _menuListClass[0] = new MenuMenuListItem("Online_SimulationPage1_260495708_1503988129_1");

            _menuListClass[1] = new MenuMenuListItem("Online_SimulationPage2_1561545441_1503988129_1");

            _menuListClass[2] = new MenuMenuListItem("Online_SimulationPage3_1585099873_1503988129_1");

            return _menuListClass;
        }
}

    
    /// <summary>
    /// Three-column layout: five parameter fields, then an inline image, then a titled help text
    /// for the first parameter.
    /// </summary>
    internal class Online_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>Class IEDDMenuItemsListProvider implementation</summary>
        public MenuListItem[] GetList()
        {
            // Ten slots: five parameters (0–4), break (5), image (6), break (7) and two text items
            // (8–9).
            MenuListItem[] _menuListClass = new MenuListItem[10];

            _menuListClass[0] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");

            _menuListClass[1] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");

            _menuListClass[2] = new ParameterMenuListItem("LE_ScndLevOut_Val_1");

            _menuListClass[3] = new ParameterMenuListItem("LE_ScndCstOut_Val_1");

            _menuListClass[4] = new ParameterMenuListItem("LE_UpPhCstOut_Val_1");

            // Column breaks split the list into groups. Here one break before the image and one
            // after it (index 7) give three groups.
            _menuListClass[5] = new ColumnbreakMenuListItem(0);

            // The image is referenced by a DataObjectReferenceValue name rather than embedded. The
            // name reuses this page's identifier with an "_Image" suffix, a pattern every image
            // entry in these lists follows.
            _menuListClass[6] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LevelExpertPage3_1504197779_1078106133_1_Image"), false);

            _menuListClass[7] = new ColumnbreakMenuListItem(0);

            // Title text for the help column. Its Font differs from the body text below only in
            // the first and third boolean flags; both use size 100.0, black and Color.Empty. The
            // string array binds it to "Parameters.LE_PrimLevOut_Val_1", which is the parameter in
            // slot 0 of this list.
            _menuListClass[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-092beca2b4b9", "Level (7)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PrimLevOut_Val_1"});

            // Body text paired with the title above. Both items carry the same parameter path, so
            // the title and help text refer to the same field.
            _menuListClass[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5d70737583a7", "Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_PrimLevOut_Val_1"});

            return _menuListClass;
        }
}

    
    /// <summary>
    /// Four parameters, a break, then the page image. It has no text items, so the layout ends with
    /// the image column.
    /// </summary>
    internal class Online_CurrentOutput_X_ExpertPage3_1512935016_1149797773_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>Class IEDDMenuItemsListProvider implementation</summary>
        public MenuListItem[] GetList()
        {
            // Six slots: indexes 0–3 parameters, 4 break, 5 image.
            MenuListItem[] _menuListClass = new MenuListItem[6];

            _menuListClass[0] = new ParameterMenuListItem("CO_PowerOnMode_1");

            _menuListClass[1] = new ParameterMenuListItem("CO_PowerOnValue_1");

            _menuListClass[2] = new ParameterMenuListItem("CO_MeasuredValue_1");

            _menuListClass[3] = new ParameterMenuListItem("SPV_ClampingVoltage_1");

            _menuListClass[4] = new ColumnbreakMenuListItem(0);

            _menuListClass[5] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("CurrentOutput_X_ExpertPage3_1512935016_1149797773_1_Image"), false);

            return _menuListClass;
        }
}

    
    /// <summary>
    /// Six parameter fields followed by a break and the page image.
    /// </summary>
    internal class Online_LinearizationPage_Table_1512945401_1326623771_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>Class IEDDMenuItemsListProvider implementation</summary>
        public MenuListItem[] GetList()
        {
            // Eight slots: parameters 0–5, break 6, image 7. Adding a parameter means raising this
            // length and shifting the break and image indexes.
            MenuListItem[] _menuListClass = new MenuListItem[8];

            _menuListClass[0] = new ParameterMenuListItem("LE_CT_EditMode_1");

            _menuListClass[1] = new ParameterMenuListItem("LE_CT_SelPoint_1");

            _menuListClass[2] = new ParameterMenuListItem("LE_CT_SelectedXpoint_1");

            _menuListClass[3] = new ParameterMenuListItem("LE_SemiautomaticXValue_1");

            _menuListClass[4] = new ParameterMenuListItem("LE_CT_SelectedYpoint_1");

            _menuListClass[5] = new ParameterMenuListItem("LE_CT_ActTable_1");

            // The single break leaves two groups, the parameters and the image.
            _menuListClass[6] = new ColumnbreakMenuListItem(0);

            _menuListClass[7] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LinearizationPage_Table_1512945401_1326623771_1_Image"), false);

            return _menuListClass;
        }
}

    
    /// <summary>
    /// Two parameters, then an image column between two breaks, then a title and help pair for each
    /// parameter.
    /// </summary>
    internal class Online_BasicSetupPage_1518716816_1852772994_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>Class IEDDMenuItemsListProvider implementation</summary>
        public MenuListItem[] GetList()
        {
            // Nine slots: 2 parameters, break, image, break and 4 text items.
            MenuListItem[] _menuListClass = new MenuListItem[9];

            _menuListClass[0] = new ParameterMenuListItem("SB_MeasurementMode_1");

            _menuListClass[1] = new ParameterMenuListItem("SU_Length_1");

            _menuListClass[2] = new ColumnbreakMenuListItem(0);

            _menuListClass[3] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("BasicSetupPage_1518716816_1852772994_1_Image"), false);

            // The second break starts the third group, holding the four text items at indexes 5–8.
            _menuListClass[4] = new ColumnbreakMenuListItem(0);

            // Title for SB_MeasurementMode_1 (slot 0). Each LocalizedString names the
            // "DeviceModelResources" set, a key and an identifier, carries the English wording and
            // ends with the category "Wizard help text".
            _menuListClass[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "767100c7-4a10-0efb-15f6-1828030a0229", "Operating mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_MeasurementMode_1"});

            // Help text for the same parameter. The "\n\n" escapes put blank lines between
            // paragraphs, and "\'" is an escaped single quote inside a C# string literal.
            _menuListClass[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "f0fa83da-20fb-bb80-b558-8aa97c7a9988", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select \'interface + capacitance\' (only valid for FMP55).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SB_MeasurementMode_1"});

            // Second title and help pair. It switches to SU_Length_1 (slot 1) and keeps the same
            // bold title and plain body font pattern as the first pair.
            _menuListClass[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807574c7-4af2-fcda-0c09-182003061a0f", "Distance unit (2)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Length_1"});

            _menuListClass[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864a6a-ba96-5251-7178-6a82480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SU_Length_1"});

            return _menuListClass;
        }
}

    
    /// <summary>
    /// List of two submenu references only.
    /// </summary>
    internal class Online_Display_1522160447_1939043483_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>Class IEDDMenuItemsListProvider implementation</summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListClass = new MenuListItem[2];

            _menuListClass[0] = new MenuMenuListItem("Online_Display_1_1968757420_1522160447_1");

            _menuListClass[1] = new MenuMenuListItem("Online_Display_2_165190191_1522160447_1");

            return _menuListClass;
        }
}

    
    /// <summary>
    /// Four parameter entries and nothing else: no breaks, images or text.
    /// </summary>
    internal class Online_DebugPage_1527573784_727944583_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>Class IEDDMenuItemsListProvider implementation</summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListClass = new MenuListItem[4];

            _menuListClass[0] = new ParameterMenuListItem("SB_DebugIndexCtrl_1");

            _menuListClass[1] = new ParameterMenuListItem("SB_DebugSubIndexCtrl_1");

            _menuListClass[2] = new ParameterMenuListItem("SB_DebugShortName_1");

            _menuListClass[3] = new ParameterMenuListItem("SB_DebugValue_1");

            return _menuListClass;
        }
}

    
    /// <summary>
    /// Five parameters, an image column between breaks, and title and help pairs for two of the
    /// five parameters.
    /// </summary>
    internal class Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>Class IEDDMenuItemsListProvider implementation</summary>
        public MenuListItem[] GetList()
        {
            // Twelve slots: parameters 0–4, break 5, image 6, break 7, text 8–11.
            MenuListItem[] _menuListClass = new MenuListItem[12];

            _menuListClass[0] = new ParameterMenuListItem("STD_LockingState_1");

            _menuListClass[1] = new ParameterMenuListItem("STD_UserLevel_1");

            _menuListClass[2] = new ParameterMenuListItem("STD_AccessCode_1");

            _menuListClass[3] = new ParameterMenuListItem("DISP_PrivateCode_1");

            _menuListClass[4] = new ParameterMenuListItem("HO_LongTag_1");

            _menuListClass[5] = new ColumnbreakMenuListItem(0);

            _menuListClass[6] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("AdvancedSetupPage_1531487891_1939043483_1_Image"), false);

            _menuListClass[7] = new ColumnbreakMenuListItem(0);

            // First pair, bound to STD_LockingState_1 in slot 0. STD_UserLevel_1, STD_AccessCode_1
            // and DISP_PrivateCode_1 get no text items in this list.
            _menuListClass[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "877f00c7-4a0d-0df9-0efe-1226e717162e", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_LockingState_1"});

            // Long body text built from "\n"-separated paragraphs in one literal. Its key ends in
            // "_OH", like every body text key in this file.
            _menuListClass[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateHART_OH", "bdc7a0af-03ef-a84e-7b67-767b7a788697", "Indicates the type of locking.\n\n\'Hardware locked\' (HW)\nThe device is locked by the \'WP\' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\'WHG locked\' (SW)\nUnlock the device by entering the appropriate access code in \'Enter access code\'.\n\n\'SIL locked\' (SW)\nUnlock the device by entering the appropriate access code in \'Enter access code\'.\n\n\'Temporarily locked\' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.STD_LockingState_1"});

            // Second pair, bound to HO_LongTag_1 in slot 4. The slot order of the text items
            // follows the parameter order, locking state first and tag second.
            _menuListClass[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "120c00c7-4a05-030d-0cf8-0913f50ab4b9", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LongTag_1"});

            _menuListClass[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "7988525f-bc85-5e4a-5a45-5d6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.\nn", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_LongTag_1"});

            return _menuListClass;
        }
}

    
    /// <summary>
    /// Largest list: nineteen submenu references and no other item types.
    /// </summary>
    internal class Online_Sensors_1538731136_962678328_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>Class IEDDMenuItemsListProvider implementation</summary>
        public MenuListItem[] GetList()
        {
            // Slot order is the order of the returned array. Inserting a submenu in the middle
            // means renumbering every later index and raising the length from 19.
            MenuListItem[] _menuListClass = new MenuListItem[19];

            _menuListClass[0] = new MenuMenuListItem("Online_SensorsPage_1899781450_1538731136_1");

            _menuListClass[1] = new MenuMenuListItem("Online_Medium_2025123233_1538731136_1");

            _menuListClass[2] = new MenuMenuListItem("Online_LevelExpert_1078106133_1538731136_1");

            _menuListClass[3] = new MenuMenuListItem("Online_Linearization_1326623771_1538731136_1");

            _menuListClass[4] = new MenuMenuListItem("Online_Info_1268405134_1538731136_1");

            _menuListClass[5] = new MenuMenuListItem("Online_SensorProperties_1880348950_1538731136_1");

            _menuListClass[6] = new MenuMenuListItem("Online_Distance_1779676113_1538731136_1");

            _menuListClass[7] = new MenuMenuListItem("Online_GasPhaseCompensation_175726485_1538731136_1");

            _menuListClass[8] = new MenuMenuListItem("Online_SensorDiagnostic_838010839_1538731136_1");

            _menuListClass[9] = new MenuMenuListItem("Online_SafetySettingsExpert_1141536486_1538731136_1");

            _menuListClass[10] = new MenuMenuListItem("Online_EnvelopeCurve_721947003_1538731136_1");

            _menuListClass[11] = new MenuMenuListItem("Online_EchoThreshold_323856241_1538731136_1");

            _menuListClass[12] = new MenuMenuListItem("Online_MappingExpert_1225973031_1538731136_1");

            _menuListClass[13] = new MenuMenuListItem("Online_FirstEchoFactor_2114572128_1538731136_1");

            _menuListClass[14] = new MenuMenuListItem("Online_EchoFineAdjustment_577366605_1538731136_1");

            _menuListClass[15] = new MenuMenuListItem("Online_EOP_821868913_1538731136_1");

            _menuListClass[16] = new MenuMenuListItem("Online_EchoTracking_365292757_1538731136_1");

            _menuListClass[17] = new MenuMenuListItem("Online_InterfaceExpert_1859496719_1538731136_1");

            // Last slot, index 18, which equals the array length minus one. A twentieth entry
            // needs the length raised to 20.
            _menuListClass[18] = new MenuMenuListItem("Online_Debug_727944583_1538731136_1");

            return _menuListClass;
        }
}

    
    /// <summary>
    /// Smallest list: a single parameter entry in an array of length one.
    /// </summary>
    internal class Online_Reset_1549298570_779642576_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>Class IEDDMenuItemsListProvider implementation</summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListClass = new MenuListItem[1];

            _menuListClass[0] = new ParameterMenuListItem("STD_ResetLevel_1");

            return _menuListClass;
        }
}

    
    /// <summary>
    /// Two submenu references, in the same shape as the display list.
    /// </summary>
    internal class Online_SILDeactivationSequence_1549631201_1939043483_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>Class IEDDMenuItemsListProvider implementation</summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuListClass = new MenuListItem[2];

            // Index 0 comes before index 1 in the returned array, so this submenu is listed ahead
            // of the one that follows.
            _menuListClass[0] = new MenuMenuListItem("Online_ResetSIL_1451479467_1549631201_1");

            _menuListClass[1] = new MenuMenuListItem("Online_SILReenterCode_1366077270_1549631201_1");

            return _menuListClass;
        }
}
}
