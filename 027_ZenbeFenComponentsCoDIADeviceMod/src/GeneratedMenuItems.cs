/*
 * Supplies fixed menu layouts for a device model. Every class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array on each call; array
 * position sets the order in which the caller receives entries. MenuMenuListItem and
 * ParameterMenuListItem entries carry only an identifier string, which is resolved elsewhere.
 * ColumnbreakMenuListItem and StringMenuListItem entries add layout and localized text tied to
 * parameter paths. The classes have no fields and share no state, so lists can be requested in any
 * order and any number of times, and changing a returned array does not affect later calls.
 */
using CoDIA.Extension.BaseModules.FlowChart.DataObject;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.ParameterValueAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region menuItemsLists
    
    /// <summary>
    /// Returns seven MenuMenuListItem entries. Six of its identifiers end in _14, but the third
    /// ends in _1 and is the same string as the third entry of the _15 list below.
    /// </summary>
    internal class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must match the highest index assigned plus one. Assigning beyond
            // index 6 throws IndexOutOfRangeException, and any slot left unassigned would be
            // returned to the caller as null.
            MenuListItem[] menu = new MenuListItem[7];
            menu[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_14");
            menu[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_14");
            menu[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
            menu[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_14");
            menu[4] = new MenuMenuListItem("Online_NMT8Diagnostics_81249481_1919768670_14");
            menu[5] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_14");
            menu[6] = new MenuMenuListItem("Online_NMT8DeviceConfig_1159023515_1919768670_14");

            return menu;
        }
    }
    
    /// <summary>
    /// Has the same shape as the _14 list, with _15 in place of _14 on six identifiers. Nothing
    /// links the two classes, so a layout change made to one has to be repeated by hand in the
    /// other.
    /// </summary>
    internal class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu = new MenuListItem[7];
            menu[0] = new MenuMenuListItem("Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_15");
            menu[1] = new MenuMenuListItem("Online_HartDeviceInfo_715691549_1919768670_15");
            // This identifier is shared unchanged with the _14 list, so renaming it affects both
            // lists.
            menu[2] = new MenuMenuListItem("Online_NMTElementValues_1877311538_1919768670_1");
            menu[3] = new MenuMenuListItem("Online_NMTDiagnostics_1783409321_1919768670_15");
            menu[4] = new MenuMenuListItem("Online_NMT8Diagnostics_81249481_1919768670_15");
            menu[5] = new MenuMenuListItem("Online_NMTDeviceConfig_582606267_1919768670_15");
            menu[6] = new MenuMenuListItem("Online_NMT8DeviceConfig_1159023515_1919768670_15");

            return menu;
        }
    }
    
    /// <summary>
    /// Two entries, both MenuMenuListItem, so this list carries no parameters of its own and only
    /// points at two identifiers ending in _1.
    /// </summary>
    internal class Online_TemperatureOperation_1920751456_1112618072_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu = new MenuListItem[2];
            menu[0] = new MenuMenuListItem("Online_TemperatureOperationPage_144410200_1920751456_1");
            menu[1] = new MenuMenuListItem("Online_NMTElementValuesOperation_1281763461_1920751456_1");

            return menu;
        }
    }
    
    /// <summary>
    /// Returns the same two parameter identifiers, in the same order, as the WireDrum list below;
    /// only the class name differs.
    /// </summary>
    internal class Online_WiredrumX_1921721812_70582489_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu = new MenuListItem[2];
            // ParameterMenuListItem takes the bare parameter name. The StringMenuListItem entries
            // further down instead pass paths with a "Parameters." prefix, so the two forms are
            // not interchangeable.
            menu[0] = new ParameterMenuListItem("SMS_DrumCircumference_1");
            menu[1] = new ParameterMenuListItem("SMS_WireWeight_1");

            return menu;
        }
    }
    
    /// <summary>
    /// Duplicate of the WiredrumX list. Editing one does not update the other.
    /// </summary>
    internal class Online_WireDrum_1926296508_1473158543_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu = new MenuListItem[2];
            menu[0] = new ParameterMenuListItem("SMS_DrumCircumference_1");
            menu[1] = new ParameterMenuListItem("SMS_WireWeight_1");

            return menu;
        }
    }
    
    /// <summary>
    /// Lists ten interface settings for instance _1. The _2 class below repeats the same ten names
    /// in the same order with the suffix _2, so position k in one list corresponds to position k in
    /// the other.
    /// </summary>
    internal class Online_CIModbus_ConfigExpert_1929225676_1830560461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots for indices 0 to 9. Adding a setting means growing this length as well as
            // adding the assignment.
            MenuListItem[] menu = new MenuListItem[10];
            menu[0] = new ParameterMenuListItem("CIF_Baudrate_1");
            menu[1] = new ParameterMenuListItem("CIF_Parity_1");
            menu[2] = new ParameterMenuListItem("CIF_DeviceID_1");
            menu[3] = new ParameterMenuListItem("CIF_FloatSwapMode_1");
            menu[4] = new ParameterMenuListItem("CIF_InvalidData_1");
            menu[5] = new ParameterMenuListItem("CIF_WordType_1");
            menu[6] = new ParameterMenuListItem("CIF_CRCSeed_1");
            menu[7] = new ParameterMenuListItem("CIF_OldTSMMode_1");
            menu[8] = new ParameterMenuListItem("CIF_BusTermination_1");
            menu[9] = new ParameterMenuListItem("CIF_CompatibilityMode_1");

            return menu;
        }
    }
    
    /// <summary>
    /// Counterpart of the _1 list. Every identifier here ends in _2, so this list never references
    /// an _1 parameter.
    /// </summary>
    internal class Online_CIModbus_ConfigExpert_1929225676_1830560461_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu = new MenuListItem[10];
            menu[0] = new ParameterMenuListItem("CIF_Baudrate_2");
            menu[1] = new ParameterMenuListItem("CIF_Parity_2");
            menu[2] = new ParameterMenuListItem("CIF_DeviceID_2");
            menu[3] = new ParameterMenuListItem("CIF_FloatSwapMode_2");
            menu[4] = new ParameterMenuListItem("CIF_InvalidData_2");
            menu[5] = new ParameterMenuListItem("CIF_WordType_2");
            menu[6] = new ParameterMenuListItem("CIF_CRCSeed_2");
            menu[7] = new ParameterMenuListItem("CIF_OldTSMMode_2");
            menu[8] = new ParameterMenuListItem("CIF_BusTermination_2");
            menu[9] = new ParameterMenuListItem("CIF_CompatibilityMode_2");

            return menu;
        }
    }
    
    /// <summary>
    /// Builds 22 entries in two parts: fifteen parameters, then a column break, then six text
    /// entries. The parameter names mix two suffixes: IOM_ names end in _5 and MDI_ names end in
    /// _9, and both appear together in this one list.
    /// </summary>
    internal class Online_IOModule5Page_1946296026_65680915_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twenty-two slots for indices 0 through 21. The text entries sit at the end, so
            // inserting a parameter shifts them and the column break up by one and requires a
            // larger array.
            MenuListItem[] menu = new MenuListItem[22];
            menu[0] = new ParameterMenuListItem("IOM_ModuleType_5");
            menu[1] = new ParameterMenuListItem("IOM_StatusCode_5");
            menu[2] = new ParameterMenuListItem("IOM_IOMRunTime_5");
            // The two MDI_ parameters at indices 3 and 5 are the same ones referenced by path from
            // the text entries at 16 to 21.
            menu[3] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_9");
            menu[4] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_9");
            menu[5] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_9");
            menu[6] = new ParameterMenuListItem("MDI_ModuleName_9");
            menu[7] = new ParameterMenuListItem("MDI_ModuleSerialNumber_9");
            menu[8] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_9");
            menu[9] = new ParameterMenuListItem("IOM_IOMSoftwareRevision_5");
            menu[10] = new ParameterMenuListItem("IOM_SlotNumber_5");
            menu[11] = new ParameterMenuListItem("IOM_IOMSoftwareDate_5");
            menu[12] = new ParameterMenuListItem("IOM_IOMSoftwareType_5");
            menu[13] = new ParameterMenuListItem("IOM_IOMSoftwareUser_5");
            menu[14] = new ParameterMenuListItem("IOM_IOMSoftwareMachine_5");
            // Entries after this index are placed after a column break; moving it changes which
            // parameters fall before the break.
            menu[15] = new ColumnbreakMenuListItem(0);
            // Starts a group of three text entries for firmware. This heading uses a Font whose
            // first and third flags are true, and the next two entries set all three flags false.
            // All three carry the path "Parameters.MDI_ModuleFirmwareRevision_9", the prefixed
            // form of the parameter at index 3.
            menu[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d757241-4a07-0709-100d-0b31f9f81a2c", "Firmware version", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_9"});
            menu[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3138-8e3d-0dbf-ede0-f10ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_9"});
            // Third entry of the firmware group. Its default text is a newline followed by
            // asterisks, and it is bound to the same parameter path as the two entries above it.
            menu[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_9"});
            // Starts the hardware group, laid out like the firmware group at 149 to 151. Heading
            // font first, then a plain description, then the asterisk line, all bound to
            // "Parameters.MDI_ModuleHardwareRevision_9" from index 5.
            menu[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8d757241-4a09-fe09-070d-0b31f9f81a2c", "Hardware version", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_9"});
            menu[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633138-8e3d-0dbf-ede0-f10ad9b6b501", "Displays the hardware version of the module.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_9"});
            menu[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest ", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_9"});

            return menu;
        }
    }
    
    /// <summary>
    /// Two MenuMenuListItem entries with identifiers ending in _1. There are no parameters or text
    /// entries.
    /// </summary>
    internal class Online_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu = new MenuListItem[2];
            menu[0] = new MenuMenuListItem("Online_TemperatureValuesExpertPage_414635443_1946371661_1");
            menu[1] = new MenuMenuListItem("Online_NMTElementValuesExpert_566208726_1946371661_1");

            return menu;
        }
    }
    
    /// <summary>
    /// A single-entry list. Its array length is 1, so any second entry needs the length raised
    /// first.
    /// </summary>
    internal class Online_BalanceSettings_1946973760_454045803_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu = new MenuListItem[1];
            menu[0] = new MenuMenuListItem("Online_BalanceSettingsPage_378714875_1946973760_1");

            return menu;
        }
    }
    
    /// <summary>
    /// Nine parameters with suffix _1, in a fixed order and with no column break. Index 0 through 8
    /// are all filled, so none is returned as null.
    /// </summary>
    internal class Online_CommissioningCheckParameter_1959419000_524811582_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length of 9 matches the nine assignments below; the same rule as in the other
            // lists applies if entries are added or removed.
            MenuListItem[] menu = new MenuListItem[9];
            menu[0] = new ParameterMenuListItem("SMS_CommissioningCheckStep_1");
            menu[1] = new ParameterMenuListItem("SMS_CommissioningCheckTolerance_1");
            menu[2] = new ParameterMenuListItem("SMS_DrumTableCheckDisable_1");
            menu[3] = new ParameterMenuListItem("SMS_TableMaxTolerance_1");
            menu[4] = new ParameterMenuListItem("SMS_TablePeakTolerance_1");
            menu[5] = new ParameterMenuListItem("SMS_TableStepTolerance_1");
            menu[6] = new ParameterMenuListItem("SMS_DrumTableCheckStatus_1");
            menu[7] = new ParameterMenuListItem("SMS_DisplacerWeightTolerance_1");
            menu[8] = new ParameterMenuListItem("SMS_ReferenceCalibrationIncomplete_1");

            return menu;
        }
    }
    
    /// <summary>
    /// A shorter variant of the IOModule5Page list. It keeps eight of the fifteen parameters in
    /// their relative order, then uses the same column break and the same six text entries. Edits
    /// to the shared text entries must be made in both classes, since each builds its own copies.
    /// </summary>
    internal class Online_IOModule5DiagnosticPage_1959566067_173216461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fifteen slots: eight parameters at 0 to 7, the break at 8 and six text entries at 9
            // to 14.
            MenuListItem[] menu = new MenuListItem[15];
            menu[0] = new ParameterMenuListItem("IOM_ModuleType_5");
            // Indices 1 and 3 here hold the firmware and hardware parameters that the text entries
            // at 9 to 14 reference by their "Parameters." paths.
            menu[1] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_9");
            menu[2] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_9");
            menu[3] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_9");
            menu[4] = new ParameterMenuListItem("MDI_ModuleName_9");
            menu[5] = new ParameterMenuListItem("MDI_ModuleSerialNumber_9");
            menu[6] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_9");
            menu[7] = new ParameterMenuListItem("IOM_SlotNumber_5");
            // Same column break as index 15 of the IOModule5Page list, but at index 8 because
            // fewer parameters precede it.
            menu[8] = new ColumnbreakMenuListItem(0);
            // Identical in arguments to index 16 of the IOModule5Page list, including the resource
            // key, font and parameter path. Here it is rebuilt as a separate object on each call.
            menu[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d757241-4a07-0709-100d-0b31f9f81a2c", "Firmware version", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_9"});
            menu[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3138-8e3d-0dbf-ede0-f10ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_9"});
            menu[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_9"});
            // Identical in arguments to index 19 of the IOModule5Page list. It opens the hardware
            // text group that ends at index 14.
            menu[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8d757241-4a09-fe09-070d-0b31f9f81a2c", "Hardware version", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_9"});
            menu[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633138-8e3d-0dbf-ede0-f10ad9b6b501", "Displays the hardware version of the module.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_9"});
            menu[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest ", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_9"});

            return menu;
        }
    }
    
    /// <summary>
    /// Returns one parameter entry with suffix _1. Its array length is 1, so index 0 is the only
    /// valid position.
    /// </summary>
    internal class Online_EnterSimValueExpert_1960229628_285262496_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu = new MenuListItem[1];
            menu[0] = new ParameterMenuListItem("AIO_EnterSimValue_1");

            return menu;
        }
    }
    #endregion
}
