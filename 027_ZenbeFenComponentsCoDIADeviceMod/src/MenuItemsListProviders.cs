/*
 * Builds the fixed menu layouts for a device model, one class per menu, each implementing
 * IEDDMenuItemsListProvider with a single GetList method. Each GetList allocates an array of exact
 * size, fills every slot in display order with parameter, submenu, column-break, image or text
 * items, and returns it. Parameters, submenus and images are named only by string, so the compiler
 * cannot check that a name exists. The classes share no state, and nothing has to be called in any
 * particular order.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Menu layout for the HART device entry with suffix _12: five identity and status fields, the
	/// four process values and five output selectors.
	/// </summary>
	class Online_InputOutputHARTDeviceX_1527350225_440460300_12_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is built on every call, so a caller that changes the returned list does not
		/// affect later calls or other providers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size has to equal the number of slots filled. With 15 and indexes 0 to 14 every
			// slot is set; adding a sixteenth assignment without raising the size throws
			// IndexOutOfRangeException at runtime, and a larger size leaves null entries.
			MenuListItem[] result = new MenuListItem[15];
			result[0] = new ParameterMenuListItem("HD_DeviceName_12");
			result[1] = new ParameterMenuListItem("HD_PollingAddr_12");
			result[2] = new ParameterMenuListItem("HD_DeviceTag_12");
			result[3] = new ParameterMenuListItem("HD_OperatingMode_12");
			result[4] = new ParameterMenuListItem("HD_DeviceStatus_12");
			// This is the only item in the group given MenuListItemAttribute.Indented. It sits
			// directly after the device status field, so keep the two next to each other if the
			// order changes.
			result[5] = new ParameterMenuListItem("HD_DeviceEventCategory_12", MenuListItemAttribute.Indented);
			// Slots 6 to 9 list the PV, SV, TV and QV values in that fixed order, and the five
			// output selectors follow from slot 10.
			result[6] = new ParameterMenuListItem("HD_ValuePV_12");
			result[7] = new ParameterMenuListItem("HD_ValueSV_12");
			result[8] = new ParameterMenuListItem("HD_ValueTV_12");
			result[9] = new ParameterMenuListItem("HD_ValueQV_12");
			result[10] = new ParameterMenuListItem("HD_OutputSelectorPressure_12");
			result[11] = new ParameterMenuListItem("HD_OutputSelectorDensity_12");
			result[12] = new ParameterMenuListItem("HD_OutputSelectorTemperature_12");
			result[13] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_12");
			result[14] = new ParameterMenuListItem("HD_OutputSelectorLevel_12");
			return result;
		}
	}
	/// <summary>
	/// Same fifteen-item layout as the _12 list. Only the numeric suffix on every parameter name
	/// changes, so an edit to one of these device lists usually has to be repeated in the others.
	/// </summary>
	class Online_InputOutputHARTDeviceX_1527350225_440460300_13_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[15];
			result[0] = new ParameterMenuListItem("HD_DeviceName_13");
			result[1] = new ParameterMenuListItem("HD_PollingAddr_13");
			result[2] = new ParameterMenuListItem("HD_DeviceTag_13");
			result[3] = new ParameterMenuListItem("HD_OperatingMode_13");
			result[4] = new ParameterMenuListItem("HD_DeviceStatus_13");
			result[5] = new ParameterMenuListItem("HD_DeviceEventCategory_13", MenuListItemAttribute.Indented);
			result[6] = new ParameterMenuListItem("HD_ValuePV_13");
			result[7] = new ParameterMenuListItem("HD_ValueSV_13");
			result[8] = new ParameterMenuListItem("HD_ValueTV_13");
			result[9] = new ParameterMenuListItem("HD_ValueQV_13");
			result[10] = new ParameterMenuListItem("HD_OutputSelectorPressure_13");
			result[11] = new ParameterMenuListItem("HD_OutputSelectorDensity_13");
			result[12] = new ParameterMenuListItem("HD_OutputSelectorTemperature_13");
			result[13] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_13");
			result[14] = new ParameterMenuListItem("HD_OutputSelectorLevel_13");
			return result;
		}
	}
	/// <summary>
	/// Same layout again, with suffix _14 on every parameter name.
	/// </summary>
	class Online_InputOutputHARTDeviceX_1527350225_440460300_14_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[15];
			result[0] = new ParameterMenuListItem("HD_DeviceName_14");
			result[1] = new ParameterMenuListItem("HD_PollingAddr_14");
			result[2] = new ParameterMenuListItem("HD_DeviceTag_14");
			result[3] = new ParameterMenuListItem("HD_OperatingMode_14");
			result[4] = new ParameterMenuListItem("HD_DeviceStatus_14");
			result[5] = new ParameterMenuListItem("HD_DeviceEventCategory_14", MenuListItemAttribute.Indented);
			result[6] = new ParameterMenuListItem("HD_ValuePV_14");
			result[7] = new ParameterMenuListItem("HD_ValueSV_14");
			result[8] = new ParameterMenuListItem("HD_ValueTV_14");
			result[9] = new ParameterMenuListItem("HD_ValueQV_14");
			result[10] = new ParameterMenuListItem("HD_OutputSelectorPressure_14");
			result[11] = new ParameterMenuListItem("HD_OutputSelectorDensity_14");
			result[12] = new ParameterMenuListItem("HD_OutputSelectorTemperature_14");
			result[13] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_14");
			result[14] = new ParameterMenuListItem("HD_OutputSelectorLevel_14");
			return result;
		}
	}
	/// <summary>
	/// Same layout again, with suffix _15 on every parameter name.
	/// </summary>
	class Online_InputOutputHARTDeviceX_1527350225_440460300_15_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[15];
			result[0] = new ParameterMenuListItem("HD_DeviceName_15");
			result[1] = new ParameterMenuListItem("HD_PollingAddr_15");
			result[2] = new ParameterMenuListItem("HD_DeviceTag_15");
			result[3] = new ParameterMenuListItem("HD_OperatingMode_15");
			result[4] = new ParameterMenuListItem("HD_DeviceStatus_15");
			result[5] = new ParameterMenuListItem("HD_DeviceEventCategory_15", MenuListItemAttribute.Indented);
			result[6] = new ParameterMenuListItem("HD_ValuePV_15");
			result[7] = new ParameterMenuListItem("HD_ValueSV_15");
			result[8] = new ParameterMenuListItem("HD_ValueTV_15");
			result[9] = new ParameterMenuListItem("HD_ValueQV_15");
			result[10] = new ParameterMenuListItem("HD_OutputSelectorPressure_15");
			result[11] = new ParameterMenuListItem("HD_OutputSelectorDensity_15");
			result[12] = new ParameterMenuListItem("HD_OutputSelectorTemperature_15");
			result[13] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_15");
			result[14] = new ParameterMenuListItem("HD_OutputSelectorLevel_15");
			return result;
		}
	}
	/// <summary>
	/// Holds a single entry, the calibration value parameter with suffix _1, so the array size is
	/// 1.
	/// </summary>
	class Online_EnterCalValue1Expert_1529945268_977792285_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new ParameterMenuListItem("AIO_CalibrationValue1_1");
			return result;
		}
	}
	/// <summary>
	/// Same as the previous list but bound to the parameter with suffix _2.
	/// </summary>
	class Online_EnterCalValue1Expert_1529945268_977792285_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new ParameterMenuListItem("AIO_CalibrationValue1_2");
			return result;
		}
	}
	/// <summary>
	/// Setup page laid out in three columns split by the two column breaks. Parameters come first,
	/// then four hidden images, then three text items that describe the tag parameter.
	/// </summary>
	class Online_TGPSetupPage1_1538438668_1223569821_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Twenty slots: eleven parameters (0 to 10), a break (11), four images (12 to 15), a
			// break (16) and three strings (17 to 19).
			MenuListItem[] result = new MenuListItem[20];
			result[0] = new ParameterMenuListItem("HO_LongTag_1");
			result[1] = new ParameterMenuListItem("SU_UnitType_1");
			result[2] = new ParameterMenuListItem("SMS_UpperDensity_1");
			result[3] = new ParameterMenuListItem("SMS_MiddleDensity_1");
			result[4] = new ParameterMenuListItem("SMS_LowerDensity_1");
			result[5] = new ParameterMenuListItem("SMS_GaugeCommand_1");
			result[6] = new ParameterMenuListItem("SMS_ProcessCondition_1");
			result[7] = new ParameterMenuListItem("TB1L_EmptyRefHeight_1");
			result[8] = new ParameterMenuListItem("TB1L_TankRefHeight_1");
			result[9] = new ParameterMenuListItem("TB2L_LevelValue_1");
			result[10] = new ParameterMenuListItem("TB1L_SetLevel_1");
			// The first column ends here, so every parameter above it appears in the first column.
			result[11] = new ColumnbreakMenuListItem(0);
			// Every image is created with MenuListItemAttribute.NotVisible and names its data
			// object by a string built from this menu's identifier. A rename of this class does
			// not update these references.
			result[12] = new ImageMenuListItem(0, MenuListItemAttribute.NotVisible, new DataObjectReferenceValue("TGPSetupPage1_1538438668_1223569821_1_Image"), false);
			// The lower, middle and upper density images follow the base image in that order,
			// which is the reverse of the density parameters in slots 2 to 4.
			result[13] = new ImageMenuListItem(0, MenuListItemAttribute.NotVisible, new DataObjectReferenceValue("TGPSetupPage1_1538438668_1223569821_1_LowerDensity_Instance_1_Image"), false);
			result[14] = new ImageMenuListItem(0, MenuListItemAttribute.NotVisible, new DataObjectReferenceValue("TGPSetupPage1_1538438668_1223569821_1_MiddleDensity_Instance_1_Image"), false);
			result[15] = new ImageMenuListItem(0, MenuListItemAttribute.NotVisible, new DataObjectReferenceValue("TGPSetupPage1_1538438668_1223569821_1_UpperDensity_Instance_1_Image"), false);
			// The second break ends the image column, so the text items start a new column.
			result[16] = new ColumnbreakMenuListItem(0);
			// Heading text for the tag. Its Font flags differ from the two items below it, and it
			// depends on Parameters.HO_LongTag_1, the same parameter as slot 0.
			result[17] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "DeviceTag", "1a0c03ca-4a05-030d-0cf8-0f13f50ab4b9", "Device tag", "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.HO_LongTag_1"});
			// Help text under the heading. It uses the same dependency array and differs from the
			// heading only in its LocalizedString key and its Font flags.
			result[18] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "81885562-bc85-5e4a-5a45-636758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.HO_LongTag_1"});
			// Separator line whose default text starts with a newline followed by three asterisks.
			// It carries the same dependency as the two items above it, so the heading, help and
			// separator are kept together.
			result[19] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.HO_LongTag_1"});
			return result;
		}
	}
	/// <summary>
	/// A menu made only of submenus. Each MenuMenuListItem names another menu by identifier, and
	/// they are listed in the order they are shown.
	/// </summary>
	class Online_SensorDiag_1541528655_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[4];
			result[0] = new MenuMenuListItem("Online_StartSelfCheck_1702267163_1541528655_1");
			result[1] = new MenuMenuListItem("Online_DiagnosticsMB_1665211878_1541528655_1");
			result[2] = new MenuMenuListItem("Online_DiagnosticsSM_452860840_1541528655_1");
			result[3] = new MenuMenuListItem("Online_SensorStatus_622893732_1541528655_1");
			return result;
		}
	}
	/// <summary>
	/// Holds one link to another menu and no parameters of its own.
	/// </summary>
	class Online_DigitalD12Expert_1545716535_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_DigitalD12Expert_2045277626_1545716535_1");
			return result;
		}
	}
	/// <summary>
	/// Also a single submenu link, pointing to the module 2 diagnostic page.
	/// </summary>
	class Online_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			result[0] = new MenuMenuListItem("Online_IOModule2DiagnosticPage_728649747_1549072012_1");
			return result;
		}
	}
	/// <summary>
	/// Diagnostic page for one I/O module. Eight module parameters fill the first column and six
	/// text items fill the second.
	/// </summary>
	class Online_IOModule4DiagnosticPage_1549260627_1347662861_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[15];
			result[0] = new ParameterMenuListItem("IOM_ModuleType_4");
			// The module-information parameters carry suffix _8 while the slot-related ones carry
			// suffix _4. Each name is used exactly as written, since the string is the only link
			// to its parameter.
			result[1] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_8");
			result[2] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_8");
			result[3] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_8");
			result[4] = new ParameterMenuListItem("MDI_ModuleName_8");
			result[5] = new ParameterMenuListItem("MDI_ModuleSerialNumber_8");
			result[6] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_8");
			result[7] = new ParameterMenuListItem("IOM_SlotNumber_4");
			// Column break between the parameter list and the explanatory text.
			result[8] = new ColumnbreakMenuListItem(0);
			// Slots 9 to 14 form two heading, help and separator groups. Each group repeats one
			// parameter reference in all three of its items, here the firmware revision.
			result[9] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d757240-4a07-0709-100d-0b31f9f81a2c", "Firmware version", "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.MDI_ModuleFirmwareRevision_8"});
			result[10] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3138-8e3d-0dbf-ede0-f10ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.MDI_ModuleFirmwareRevision_8"});
			// Closes the firmware group with the same asterisk separator used on the setup page.
			result[11] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.MDI_ModuleFirmwareRevision_8"});
			// The second group has the same three-item pattern, now tied to
			// Parameters.MDI_ModuleHardwareRevision_8.
			result[12] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "HardwareVersion", "8d757240-4a09-fe09-070d-0b31f9f81a2c", "Hardware version", "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.MDI_ModuleHardwareRevision_8"});
			result[13] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633138-8e3d-0dbf-ede0-f10ad9b6b501", "Displays the hardware version of the module.", "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.MDI_ModuleHardwareRevision_8"});
			// Slot 14 is the last index, which matches the array size of 15 set above.
			result[14] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.MDI_ModuleHardwareRevision_8"});
			return result;
		}
	}
}
