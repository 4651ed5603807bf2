/*
 * Supplies the device information page as a fixed, ordered list of menu entries. GetList builds it
 * in one array literal: 18 device parameter entries and one submenu entry, then a column break,
 * then three text entries for each explained parameter. Each text group is a heading, a help
 * sentence and a separator line, and all three entries carry the same "Parameters." reference,
 * which ties the text to the parameter it describes. The submenu entry names the order-code record
 * list that appears later in this document.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider and holds no fields or state, so the whole page layout
    /// lives in the array literal inside GetList.
    /// </summary>
    class Online_DeviceInfoPage_24114387_1870153010_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call. A caller that reorders or replaces entries therefore
        /// does not change what later calls return. Nothing is read from the device at this point;
        /// the entries only hold parameter names and text.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The declared size of 38 must equal the number of initializers, or the code does not
            // compile. The count is 19 entries before the break (18 parameters plus the submenu),
            // plus 1 break, plus 6 explained parameters × 3 text entries = 18, so 19 + 1 + 18 =
            // 38. Adding a parameter with its help group means raising the size by 4. Order
            // matters: entries appear in the sequence listed, and parameter entries go before the
            // column break and text entries after it.
            MenuListItem[] itemList = new MenuListItem[38]
                {
                    new ParameterMenuListItem(@"STD_ENPDeviceTag_1"),
                    new ParameterMenuListItem(@"STD_ENPDeviceSerialNumber_1"),
                    new ParameterMenuListItem(@"STD_ENPDeviceFirmwareRevision_1"),
                    new ParameterMenuListItem(@"STDEXT_FirmwareCRC_1"),
                    new ParameterMenuListItem(@"STDEXT_WeightAndMeasuresConfCRC_1"),
                    new ParameterMenuListItem(@"STD_ENPDeviceName_1"),
                    new ParameterMenuListItem(@"STD_ENPDeviceOrderIdent_1"),
                    new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1"),
                    new ParameterMenuListItem(@"STD_ENPVersion_1"),
                    new ParameterMenuListItem(@"STDEXT_TGDeviceType_1"),
                    new ParameterMenuListItem(@"STD_GeniXMLBuildNumber_1"),
                    new ParameterMenuListItem(@"STD_DeviceFirmwareRevisionExtension_1"),
                    new ParameterMenuListItem(@"IOM_TGDeviceIOMType_2"),
                    new ParameterMenuListItem(@"IOM_TGDeviceIOMType_3"),
                    new ParameterMenuListItem(@"IOM_TGDeviceIOMType_4"),
                    new ParameterMenuListItem(@"IOM_TGDeviceIOMType_5"),
                    new ParameterMenuListItem(@"CIF_TGDeviceCIFSlot_1"),
                    new ParameterMenuListItem(@"CIF_TGDeviceCIFSlot_2"),
                    new ParameterMenuListItem(@"STDEXT_PFBackupState_1"),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "175_SerialNumber", "8f796530-bcf1-d4cb-02e8-0f31fd042108", @"Serial number (175)", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "d8d8cab6-2e0b-adb6-d0a7-a2de6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (175)WizardEmptyLine", "", "\n*    *    *", @"Serial number (175)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d757239-4a07-0709-100d-0b31f9f81a2c", @"Firmware version", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "10273f3e-8b52-d0b3-a8a1-c900f4eb0100", @"Displays the device firmware version installed.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", @"Firmware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "176_DeviceName", "7b7968ca-4af1-d4cc-02d9-0f35fd061a08", @"Device name (176)", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceName_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "b9bb5964-b675-6252-5a49-53726f868782", @"Use this function to display the device name. It can also be found on the nameplate.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceName_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device name (176)WizardEmptyLine", "", "\n*    *    *", @"Device name (176)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceName_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "179_ExtendedOrderCodeX_1", "7e5b752f-af64-183f-6640-7a922b11191f", @"Extended order code 1 (179)", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e1edb3c9-19e6-d0a5-c86a-addba4d7b5d0", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1 (179)WizardEmptyLine", "", "\n*    *    *", @"Extended order code 1 (179)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "177_ExtendedOrderCodeX_2", "7e5b752f-af64-183d-6640-7a922c11191f", @"Extended order code 2 (177)", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e1edb3c9-19e6-d0a5-c86a-addba5d7b5d0", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2 (177)WizardEmptyLine", "", "\n*    *    *", @"Extended order code 2 (177)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "178_ExtendedOrderCodeX_3", "7e5b752f-af64-183e-6640-7a922d11191f", @"Extended order code 3 (178)", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e1edb3c9-19e6-d0a5-c86a-addba6d7b5d0", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3 (178)WizardEmptyLine", "", "\n*    *    *", @"Extended order code 3 (178)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"})
                };
            // Only six values get help groups: serial number, firmware version, device name and
            // the three extended order codes. The order-code parameters are not direct entries on
            // this page. They sit in the submenu entry's record list, whose name matches the
            // Online_Record_..._MenuItemsList provider below without its suffix. The three
            // order-code help sentences share the key DeviceOrderCode_OH but pass different third
            // arguments. Heading entries pass true, false, true to Font, while help and separator
            // entries pass all false.
            return itemList;
        }
    }
}
