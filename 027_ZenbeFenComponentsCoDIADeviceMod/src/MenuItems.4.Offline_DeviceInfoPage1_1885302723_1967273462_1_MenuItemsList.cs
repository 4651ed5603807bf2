/*
 * Builds the item lists for several menu pages of one device model. Each list mixes device
 * parameters named by string, links to other menus named by string, column breaks, localized text
 * blocks and one image. Every class implements IEDDMenuItemsListProvider with a single GetList
 * that allocates a fixed-size array, fills every slot in index order and returns it. No state is
 * shared: each call creates new item objects. Menus refer to each other only through names. For
 * example, slot 7 of the device info page names the record whose list is built by the second
 * class, whose name is that string plus "_MenuItemsList".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using System;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// The device info page has seven parameter entries and one nested record menu, then a column
    /// break, then six groups of three text items. Each group is tied to one of the parameters
    /// listed above.
    /// </summary>
    internal class Offline_DeviceInfoPage1_1885302723_1967273462_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// A new array and new items are built on every call, so changing a returned list has no
        /// effect on later calls.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size must equal the highest index plus one. Writing past 26 throws
            // IndexOutOfRangeException, and any slot left unassigned stays null in the returned
            // array.
            MenuListItem[] menuItemsList = new MenuListItem[27];
            menuItemsList[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            menuItemsList[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            menuItemsList[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            menuItemsList[3] = new ParameterMenuListItem("STDEXT_FirmwareCRC_1");
            menuItemsList[4] = new ParameterMenuListItem("STDEXT_WeightAndMeasuresConfCRC_1");
            menuItemsList[5] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            menuItemsList[6] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // This is a nested menu, not a parameter. Its name matches the class further down that
            // lists the three extended order code parameters.
            menuItemsList[7] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1");
            // This break separates the eight entries above from the text items that follow. The
            // text groups have no parameter entries of their own; they only refer to the
            // parameters by path.
            menuItemsList[8] = new ColumnbreakMenuListItem(0);
            // Each group has the same shape. First comes a heading built with Font(true, false,
            // true, ...), then a description and then a separator, both built with Font(false,
            // false, false, ...). All three carry the same "Parameters.<name>" path. The fourth
            // LocalizedString argument holds the English text written here.
            menuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "175_SerialNumber", "8f796530-bcf1-d4cb-02e8-0f31fd042108", "Serial number (175)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            menuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "d8d8cab6-2e0b-adb6-d0a7-a2de6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            // The separator texts all hold the same newline-and-asterisks string. Their keys are
            // the heading text with "WizardEmptyLine" appended, and their third argument is empty,
            // unlike the headings and descriptions, which carry an identifier.
            menuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (175)WizardEmptyLine", "", "\n*    *    *", "Serial number (175)Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            // This group uses the firmware revision parameter, which is slot 2 in the list above.
            // If that parameter is renamed, the path here and in the next two items must change
            // with it.
            menuItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d757239-4a07-0709-100d-0b31f9f81a2c", "Firmware version", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            menuItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "10273f3e-8b52-d0b3-a8a1-c900f4eb0100", "Displays the device firmware version installed.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            menuItemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            // The device name group uses the same path for all three items. Keep the heading,
            // description and separator together when reordering groups.
            menuItemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "176_DeviceName", "7b7968ca-4af1-d4cc-02d9-0f35fd061a08", "Device name (176)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceName_1"});
            menuItemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "b9bb5964-b675-6252-5a49-53726f868782", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceName_1"});
            menuItemsList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device name (176)WizardEmptyLine", "", "\n*    *    *", "Device name (176)Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceName_1"});
            // The three order code groups refer to STD_ENPDeviceOrderCodeAPS1_1 to APS3_1. These
            // are the parameters listed by the nested record in slot 7, not parameters of this
            // page's own first column. The heading numbers run 179, 177, 178 in APS1, APS2, APS3
            // order.
            menuItemsList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "179_ExtendedOrderCodeX_1", "7e5b752f-af64-183f-6640-7a922b11191f", "Extended order code 1 (179)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            menuItemsList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e1edb3c9-19e6-d0a5-c86a-addba4d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            menuItemsList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1 (179)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (179)Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            menuItemsList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "177_ExtendedOrderCodeX_2", "7e5b752f-af64-183d-6640-7a922c11191f", "Extended order code 2 (177)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            // The key DeviceOrderCode_OH appears in three descriptions (slots 19, 22 and 25) with
            // the same text. Each use has its own third argument, differing in one hex digit, so
            // they stay distinct entries.
            menuItemsList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e1edb3c9-19e6-d0a5-c86a-addba5d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            menuItemsList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2 (177)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (177)Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            menuItemsList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "178_ExtendedOrderCodeX_3", "7e5b752f-af64-183e-6640-7a922d11191f", "Extended order code 3 (178)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            menuItemsList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "e1edb3c9-19e6-d0a5-c86a-addba6d7b5d0", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            // This is the last slot, index 26, matching the array size of 27.
            menuItemsList[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3 (178)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (178)Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// This record is the target of slot 7 on the device info page. It lists the three order code
    /// parts in APS1, APS2, APS3 order, which the text groups on that page follow as well.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[3];
            menuItemsList[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            menuItemsList[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            menuItemsList[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// The list holds only a link to one nested menu, so this menu adds a level of navigation and
    /// no items of its own.
    /// </summary>
    internal class Offline_HARTInfoExpert_1888783970_1555507498_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new MenuMenuListItem("Offline_HARTInfoExpert_191159779_1888783970_1");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// This menu holds thirteen nested menus: two AnalogIP and two AnalogIO instances told apart by
    /// the _1 and _2 suffix, eight digital menus A to D split into 12 and 34 pairs, and one digital
    /// inputs menu. The index order is the listing order.
    /// </summary>
    internal class Offline_InputOutput_1889322133_955145056_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[13];
            menuItemsList[0] = new MenuMenuListItem("Offline_AnalogIP_2031710911_1889322133_1");
            menuItemsList[1] = new MenuMenuListItem("Offline_AnalogIP_2031710911_1889322133_2");
            menuItemsList[2] = new MenuMenuListItem("Offline_AnalogIO_2008156479_1889322133_1");
            menuItemsList[3] = new MenuMenuListItem("Offline_AnalogIO_2008156479_1889322133_2");
            menuItemsList[4] = new MenuMenuListItem("Offline_DigitalA12_1851975705_1889322133_1");
            menuItemsList[5] = new MenuMenuListItem("Offline_DigitalA34_1964550233_1889322133_1");
            menuItemsList[6] = new MenuMenuListItem("Offline_DigitalB12_535599449_1889322133_1");
            menuItemsList[7] = new MenuMenuListItem("Offline_DigitalB34_648173977_1889322133_1");
            menuItemsList[8] = new MenuMenuListItem("Offline_DigitalC12_1366706842_1889322133_1");
            menuItemsList[9] = new MenuMenuListItem("Offline_DigitalC34_1479281370_1889322133_1");
            menuItemsList[10] = new MenuMenuListItem("Offline_DigitalD12_50330586_1889322133_1");
            menuItemsList[11] = new MenuMenuListItem("Offline_DigitalD34_162905114_1889322133_1");
            menuItemsList[12] = new MenuMenuListItem("Offline_DigitalInputsX_115939439_1889322133_1");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// The low weight setup page shows one parameter, then a column break, then an image. This is
    /// the only list here that uses ImageMenuListItem.
    /// </summary>
    internal class Offline_SetupEnterLowWeight_1901321288_1965670334_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[3];
            menuItemsList[0] = new ParameterMenuListItem("SMS_SettingLowWeight_1");
            menuItemsList[1] = new ColumnbreakMenuListItem(0);
            // The image is referenced by a data object name rather than loaded here. The attribute
            // is given as a cast integer rather than a named enum member, so the enum's definition
            // is needed to read or change it.
            menuItemsList[2] = new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("SetupEnterLowWeight_1901321288_1965670334_1_Image"), false);
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// This wrapper, like the HART one, has one entry that points at a single page menu.
    /// </summary>
    internal class Offline_TrendExpert_1917311862_230610508_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new MenuMenuListItem("Offline_TrendExpertPage_280323869_1917311862_1");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// This list and the next class return identical parameter pairs, although the class names
    /// differ only in the case of "drum". They are separate menus, so editing one list does not
    /// change the other.
    /// </summary>
    internal class Offline_WiredrumX_1921721812_70582489_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            // The circumference comes before the wire weight in both drum menus.
            menuItemsList[0] = new ParameterMenuListItem("SMS_DrumCircumference_1");
            menuItemsList[1] = new ParameterMenuListItem("SMS_WireWeight_1");
            return menuItemsList;
        }
    }
    
    internal class Offline_WireDrum_1926296508_1473158543_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            menuItemsList[0] = new ParameterMenuListItem("SMS_DrumCircumference_1");
            menuItemsList[1] = new ParameterMenuListItem("SMS_WireWeight_1");
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// The Modbus configuration page lists ten communication parameters one after another, with no
    /// column breaks or nested menus. Its array size of 10 must change if entries are added.
    /// </summary>
    internal class Offline_CIModbus_ConfigExpert_1929225676_1830560461_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[10];
            menuItemsList[0] = new ParameterMenuListItem("CIF_Baudrate_1");
            menuItemsList[1] = new ParameterMenuListItem("CIF_Parity_1");
            menuItemsList[2] = new ParameterMenuListItem("CIF_DeviceID_1");
            menuItemsList[3] = new ParameterMenuListItem("CIF_FloatSwapMode_1");
            menuItemsList[4] = new ParameterMenuListItem("CIF_InvalidData_1");
            menuItemsList[5] = new ParameterMenuListItem("CIF_WordType_1");
            menuItemsList[6] = new ParameterMenuListItem("CIF_CRCSeed_1");
            menuItemsList[7] = new ParameterMenuListItem("CIF_OldTSMMode_1");
            menuItemsList[8] = new ParameterMenuListItem("CIF_BusTermination_1");
            menuItemsList[9] = new ParameterMenuListItem("CIF_CompatibilityMode_1");
            return menuItemsList;
        }
    }
}
