/*
 * Supplies the sensor information page for one module as a fixed list of menu entries. Six module
 * parameters, all with the suffix _5, come first, then a column break, then text groups that
 * explain the firmware and hardware versions. Each group is a heading, a help sentence and a
 * separator, all bound to the same "Parameters." reference.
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
    /// Has no state; its only job is to return the entry list below.
    /// </summary>
    class Online_SensorInfoPageServo_23941912_567702137_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a freshly built array on each call, so changes by one caller do not carry over
        /// to later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size of 13 is 6 parameters + 1 column break + 2 explained parameters × 3 text
            // entries. The size and the initializers must match, so adding an entry means raising
            // the size. Name, serial number and bootloader revision have no help groups.
            MenuListItem[] itemList = new MenuListItem[13]
                {
                    new ParameterMenuListItem(@"MDI_ModuleFirmwareRevision_5"),
                    new ParameterMenuListItem(@"MDI_ModuleFirmwareBuildNumber_5"),
                    new ParameterMenuListItem(@"MDI_ModuleHardwareRevision_5"),
                    new ParameterMenuListItem(@"MDI_ModuleName_5"),
                    new ParameterMenuListItem(@"MDI_ModuleSerialNumber_5"),
                    new ParameterMenuListItem(@"MDI_ModuleBootloaderRevision_5"),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d75723d-4a07-0709-100d-0b31f9f81a2c", @"Firmware version", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_5"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3138-8e3d-0dbf-ede0-f10ad9b4bb09", @"Displays the firmware version of the module.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_5"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", @"Firmware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_5"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8d75723d-4a09-fe09-070d-0b31f9f81a2c", @"Hardware version", @"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_5"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633138-8e3d-0dbf-ede0-f10ad9b6b501", @"Displays the hardware version of the module.", @"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_5"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", @"Hardware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_5"})
                };
            // The returned array is completely filled by the initializer, so it has no null slots.
            return itemList;
        }
    }
}
