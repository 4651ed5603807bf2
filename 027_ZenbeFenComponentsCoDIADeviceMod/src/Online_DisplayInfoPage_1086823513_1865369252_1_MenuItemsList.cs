/*
 * Builds a module information page: six parameter entries, a column break, then three text rows
 * each for the firmware and the hardware revision. Each group of text rows is a heading, a
 * description line and a separator line. Every row carries a reference to the parameter it relates
 * to. The array is recreated on every call, and its size of 13 matches the thirteen slots filled.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {

internal class Online_DisplayInfoPage_1086823513_1865369252_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		MenuListItem[] list = new MenuListItem[13];
		// All six parameters use the _4 suffix, and the string references in the text rows below
		// must use exactly these names.
		list[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
		list[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
		list[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
		list[3] = new ParameterMenuListItem("MDI_ModuleName_4");
		list[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_4");
		list[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");
		list[6] = new ColumnbreakMenuListItem(0);
		// The heading rows at indices 7 and 10 pass Font flags true, false, true, while the
		// description and separator rows pass all false. Size 100 and the colours are the same
		// throughout. Parameters.MDI_ModuleFirmwareRevision_4 names the same parameter as list[0].
		list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d75723c-4a07-0709-100d-0b31f9f81a2c", @"Firmware version", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.MDI_ModuleFirmwareRevision_4" });
		list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3138-8e3d-0dbf-ede0-f10ad9b4bb09", @"Displays the firmware version of the module.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.MDI_ModuleFirmwareRevision_4" });
		// This is the separator row. Its default text is a newline followed by asterisks, and it
		// refers to the same firmware parameter as the two rows above it.
		list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.MDI_ModuleFirmwareRevision_4" });
		// The hardware group repeats the firmware pattern at indices 10 to 12. It points at
		// MDI_ModuleHardwareRevision_4, the parameter at list[2].
		list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8d75723c-4a09-fe09-070d-0b31f9f81a2c", @"Hardware version", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.MDI_ModuleHardwareRevision_4" });
		list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633138-8e3d-0dbf-ede0-f10ad9b6b501", @"Displays the hardware version of the module.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.MDI_ModuleHardwareRevision_4" });
		list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { @"Parameters.MDI_ModuleHardwareRevision_4" });
		return list;
	}
}
}
