/*
 * Builds the item list for a module information page: six parameter items, a column break, then
 * two groups of text items. GetList fills a new thirteen-slot array on every call. Entries 7 to 12
 * are firmware and hardware texts. Each group holds a heading, a description and a separator line,
 * and each item in a group names the parameter it belongs to with a "Parameters." reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Drawing;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	internal class Online_DetectorInfoPage_150465807_65002630_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 13 must match the highest index filled below plus one. A slot left unfilled
			// stays null, and writing past index 12 throws IndexOutOfRangeException.
			MenuListItem[] menuListItems = new MenuListItem[13];
			// Parameter items name their parameter by a plain string, so the compiler does not
			// check the name. All six names here end in _11.
			menuListItems[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_11");
			menuListItems[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_11");
			menuListItems[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_11");
			menuListItems[3] = new ParameterMenuListItem("MDI_ModuleName_11");
			menuListItems[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_11");
			menuListItems[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_11");
			// Puts entries 0 to 5 before the break and the text entries 7 to 12 after it.
			menuListItems[6] = new ColumnbreakMenuListItem(0);
			// Heading item for the firmware group. Its Font differs from the description's Font on
			// the next line only in the first and third flags. Its reference list names the same
			// parameter as entry 0.
			menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8c7f6c3a-8a20-e300-1503-212007080b1f", "Firmware version", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_11" });
			menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3138-8e3d-0dbf-ede0-f10ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_11" });
			// Separator item: its fallback text is a newline followed by three spaced asterisks,
			// and it carries the same firmware reference as the two items above it.
			menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_11" });
			// The hardware group follows the firmware pattern of heading, description and
			// separator. All three items reference MDI_ModuleHardwareRevision_11, which is entry 2
			// above.
			menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8c7f6c3a-8a20-e5f7-15f9-212007080b1f", "Hardware version", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_11" });
			menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633138-8e3d-0dbf-ede0-f10ad9b6b501", "Displays the hardware version of the module.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_11" });
			menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_11" });
			return menuListItems;
		}
	}
}
