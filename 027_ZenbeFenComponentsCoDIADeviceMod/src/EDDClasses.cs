/*
 * Each internal class implements IEDDMenuItemsListProvider, and its GetList method returns a new
 * array describing the entries of one menu page. The entry kinds are parameter references, nested
 * menu references, column breaks, images and formatted localized text blocks. Parameters, menus
 * and images are referenced only by string identifier, so renaming any of them means changing the
 * matching strings here. The classes share no state and need no call order, because each GetList
 * call builds a new array from constants. Several lists point to each other through
 * MenuMenuListItem; for example, the device info page references the order-code record list
 * defined below it.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Builds the device information page as two column groups separated by a column break. The
    /// first column holds seven parameter entries plus a link to the order-code record menu. The
    /// second column holds text blocks grouped in threes, one group per shown value: serial number,
    /// firmware version, device name, and the three extended order codes.
    /// </summary>
    internal class Online_DeviceInfoPage1_1885302723_1967273462_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Returns a fresh array on every call, so a caller that changes it cannot affect later
		/// calls or other callers.
		/// </summary>
		public MenuListItem[] GetList()
        {
			// Every StringMenuListItem group follows the same pattern: a heading using Font(true,
			// false, true, ...), a description using all-false flags, and a separator text, each
			// ending with the same "Parameters.X" binding string. For a new value, copy a full
			// group of three and change its binding, resource keys and texts. The three order-code
			// descriptions reuse the key DeviceOrderCode_OH and the same text, but each passes a
			// different third argument to LocalizedString. The order-code blocks bind to
			// STD_ENPDeviceOrderCodeAPS1_1 to APS3_1, which appear as parameters in the record
			// list rather than in the first column.
			MenuListItem[] res = new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("STDEXT_FirmwareCRC_1"),
				new ParameterMenuListItem("STDEXT_WeightAndMeasuresConfCRC_1"),
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0,
									   new LocalizedString(
                                            "DeviceModelResources",
											"175_SerialNumber",
											"8f796530-bcf1-d4cb-02e8-0f31fd042108",
											"Serial number (175)",
											"Wizard help text"),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceSerialNumber_1"),
				new StringMenuListItem(0,
									   new LocalizedString(
											"DeviceModelResources",
											"SerialNumber_OH",
											"d8d8cab6-2e0b-adb6-d0a7-a2de6d6c8795",
											"The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.",
											"Wizard help text"),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceSerialNumber_1"),
				new StringMenuListItem(0,
									   new LocalizedString(
											"DeviceModelResources",
											"Serial number (175)WizardEmptyLine",
											"",
											"\n*    *    *",
											"Serial number (175)Test "),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceSerialNumber_1"),
				new StringMenuListItem(0,
									   new LocalizedString(
											"DeviceModelResources",
											"FirmwareVersion",
											"8d757239-4a07-0709-100d-0b31f9f81a2c",
											"Firmware version",
											"Wizard help text"),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),
				new StringMenuListItem(0,
									   new LocalizedString(
											"DeviceModelResources",
											"FirmwareVersionNew_OH",
											"10273f3e-8b52-d0b3-a8a1-c900f4eb0100",
											"Displays the device firmware version installed.",
											"Wizard help text"),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),
				new StringMenuListItem(0,
									   new LocalizedString(
											"DeviceModelResources",
											"Firmware versionWizardEmptyLine",
											"",
											"\n*    *    *",
											"Firmware versionTest "),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),
				new StringMenuListItem(0,
									   new LocalizedString(
											"DeviceModelResources",
											"176_DeviceName",
											"7b7968ca-4af1-d4cc-02d9-0f35fd061a08",
											"Device name (176)",
											"Wizard help text"),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceName_1"),
				new StringMenuListItem(0,
									   new LocalizedString(
											"DeviceModelResources",
											"DeviceName_OH",
											"b9bb5964-b675-6252-5a49-53726f868782",
											"Use this function to display the device name. It can also be found on the nameplate.",
											"Wizard help text"),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceName_1"),
				new StringMenuListItem(0,
									   new LocalizedString(
											"DeviceModelResources",
											"Device name (176)WizardEmptyLine",
											"",
											"\n*    *    *",
											"Device name (176)Test "),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceName_1"),
				new StringMenuListItem(0,
									   new LocalizedString(
											"DeviceModelResources",
											"179_ExtendedOrderCodeX_1",
											"7e5b752f-af64-183f-6640-7a922b11191f",
											"Extended order code 1 (179)",
											"Wizard help text"),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
				new StringMenuListItem(0,
									   new LocalizedString(
											"DeviceModelResources",
											"DeviceOrderCode_OH",
											"e1edb3c9-19e6-d0a5-c86a-addba4d7b5d0",
											"The extended order code is an alphanumeric code containing all information to identify the device and its options.",
											"Wizard help text"),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
				new StringMenuListItem(0,
									   new LocalizedString(
											"DeviceModelResources",
											"Extended order code 1 (179)WizardEmptyLine",
											"",
											"\n*    *    *",
											"Extended order code 1 (179)Test "),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
				new StringMenuListItem(0,
									   new LocalizedString(
											"DeviceModelResources",
											"177_ExtendedOrderCodeX_2",
											"7e5b752f-af64-183d-6640-7a922c11191f",
											"Extended order code 2 (177)",
											"Wizard help text"),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
				new StringMenuListItem(0,
									   new LocalizedString(
											"DeviceModelResources",
											"DeviceOrderCode_OH",
											"e1edb3c9-19e6-d0a5-c86a-addba5d7b5d0",
											"The extended order code is an alphanumeric code containing all information to identify the device and its options.",
											"Wizard help text"),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
				new StringMenuListItem(0,
									   new LocalizedString(
											"DeviceModelResources",
											"Extended order code 2 (177)WizardEmptyLine",
											"",
											"\n*    *    *",
											"Extended order code 2 (177)Test "),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
				new StringMenuListItem(0,
									   new LocalizedString(
											"DeviceModelResources",
											"178_ExtendedOrderCodeX_3",
											"7e5b752f-af64-183e-6640-7a922d11191f",
											"Extended order code 3 (178)",
											"Wizard help text"),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
				new StringMenuListItem(0,
									   new LocalizedString(
											"DeviceModelResources",
											"DeviceOrderCode_OH",
											"e1edb3c9-19e6-d0a5-c86a-addba6d7b5d0",
											"The extended order code is an alphanumeric code containing all information to identify the device and its options.",
											"Wizard help text"),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
				new StringMenuListItem(0,
									   new LocalizedString(
								            "DeviceModelResources",
											"Extended order code 3 (178)WizardEmptyLine",
											"",
											"\n*    *    *",
											"Extended order code 3 (178)Test "),
									   new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
									   true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1")
			};
			// The array holds 9 entries before the column break marker's successors are counted,
			// then 18 text entries: six groups of three.
			return res;
		}
	}

    /// <summary>
    /// Supplies the order-code record submenu that the device info page opens through its
    /// MenuMenuListItem. The identifier there equals this class name without the _MenuItemsList
    /// suffix. It lists the three order-code parameter parts in order.
    /// </summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Builds a new three-element array on each call; the entries have no formatting or text.
		/// </summary>
		public MenuListItem[] GetList()
        {
			// The parameter names must match the bindings in the order-code text groups of the
			// info page, or the two views will show different values.
			MenuListItem[] res = new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
			};
			return res;
		}
	}

    /// <summary>
    /// A wrapper page whose only content is one nested menu entry, so opening it leads to a single
    /// submenu.
    /// </summary>
    internal class Online_HARTInfoExpert_1888783970_1555507498_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
        {
			// Single-element array. Adding entries here puts them beside the submenu link on the
			// same page.
			MenuListItem[] res = new MenuListItem[]
			{
				new MenuMenuListItem("Online_HARTInfoExpert_191159779_1888783970_1")
			};
			return res;
		}
	}

    /// <summary>
    /// Groups the input/output submenus: one HART-devices menu, two analog input menus, two analog
    /// input/output menus, eight digital menus and one digital-inputs menu, 14 entries in all.
    /// </summary>
    internal class Online_InputOutput_1889322133_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
        {
			// The analog entries come in pairs that share a base identifier and differ only in the
			// trailing _1 or _2. The position of each entry in the array is the order in which
			// this provider returns them.
			MenuListItem[] res = new MenuListItem[]
			{
				new MenuMenuListItem("Online_InputOutputHartDevices_1007469071_1889322133_1"),
				new MenuMenuListItem("Online_AnalogIP_2031710911_1889322133_1"),
				new MenuMenuListItem("Online_AnalogIP_2031710911_1889322133_2"),
				new MenuMenuListItem("Online_AnalogIO_2008156479_1889322133_1"),
				new MenuMenuListItem("Online_AnalogIO_2008156479_1889322133_2"),
				new MenuMenuListItem("Online_DigitalA12_1851975705_1889322133_1"),
				new MenuMenuListItem("Online_DigitalA34_1964550233_1889322133_1"),
				new MenuMenuListItem("Online_DigitalB12_535599449_1889322133_1"),
				new MenuMenuListItem("Online_DigitalB34_648173977_1889322133_1"),
				new MenuMenuListItem("Online_DigitalC12_1366706842_1889322133_1"),
				new MenuMenuListItem("Online_DigitalC34_1479281370_1889322133_1"),
				new MenuMenuListItem("Online_DigitalD12_50330586_1889322133_1"),
				new MenuMenuListItem("Online_DigitalD34_162905114_1889322133_1"),
				new MenuMenuListItem("Online_DigitalInputsX_115939439_1889322133_1")
			};
			return res;
		}
	}

    /// <summary>
    /// Setup page with the SMS_SettingLowWeight_1 parameter in the first column and an image after
    /// the column break.
    /// </summary>
    internal class Online_SetupEnterLowWeight_1901321288_1965670334_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
        {
			// The ImageMenuListItem gets its picture from a DataObjectReferenceValue naming a data
			// object whose identifier is the menu identifier plus "_Image". It passes
			// MenuListItemAttribute.ContentIPicture and false as its remaining arguments.
			MenuListItem[] res = new MenuListItem[]
			{
				new ParameterMenuListItem("SMS_SettingLowWeight_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0,
									  MenuListItemAttribute.ContentIPicture,
									  new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(
											"SetupEnterLowWeight_1901321288_1965670334_1_Image"),
									  false)
			};
			// Returns three entries: parameter, column break, image.
			return res;
		}
	}

    /// <summary>
    /// Page holding only the HD_EnterDeviceNumber_1 parameter.
    /// </summary>
    internal class Online_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
        {
			// Single parameter entry, with no column break or image, unlike the other setup page
			// above.
			MenuListItem[] res = new MenuListItem[]
			{
				new ParameterMenuListItem("HD_EnterDeviceNumber_1")
			};
			return res;
		}
	}

    /// <summary>
    /// Wrapper page that links to one nested expert page menu.
    /// </summary>
    internal class Online_LevelValuesExpert_1906698517_801959107_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
        {
			// The only entry is a submenu reference, so the page's content comes entirely from
			// that menu.
			MenuListItem[] res = new MenuListItem[]
			{
				new MenuMenuListItem("Online_LevelValuesExpertPage_2025024499_1906698517_1")
			};
			return res;
		}
	}

    /// <summary>
    /// Uses the same layout as the low-weight setup page, but the parameter here is
    /// STD_SetWriteProtection_1 and the image belongs to this menu's own "_Image" data object.
    /// </summary>
    internal class Online_SILSequenceLastPage_1916147099_2132258767_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
        {
			// The column break at index 1 splits the page, putting the parameter on the left and
			// the image on the right. Moving the break would change which column each entry lands
			// in.
			MenuListItem[] res = new MenuListItem[]
			{
				new ParameterMenuListItem("STD_SetWriteProtection_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0,
									  MenuListItemAttribute.ContentIPicture,
									  new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(
											"SILSequenceLastPage_1916147099_2132258767_1_Image"),
									  false)
			};
			// Returns three entries: parameter, column break, image.
			return res;
		}
	}

    /// <summary>
    /// Wrapper page that links to one nested trend expert page menu.
    /// </summary>
    internal class Online_TrendExpert_1917311862_230610508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
        {
			// Single submenu reference; its identifier repeats this class's numeric segment
			// 1917311862 and ends in _1.
			MenuListItem[] res = new MenuListItem[]
			{
				new MenuMenuListItem("Online_TrendExpertPage_280323869_1917311862_1")
			};
			return res;
		}
	}

}
