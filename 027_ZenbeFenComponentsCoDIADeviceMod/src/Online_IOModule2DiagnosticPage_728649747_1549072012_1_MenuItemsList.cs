/*
 * Supplies the content of a diagnostic page as a fixed list of menu items. The list holds eight
 * parameter entries named by identifier, then a column break, then six text entries. The text
 * entries form two groups of three: one for the module firmware revision parameter and one for the
 * hardware revision parameter. Each group has a heading, a descriptive line and a separator line.
 * No state is kept, and the list is built afresh on every call.
 */
using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects.Images;

using CoDIA.Extension.DataTypes.Parameters;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Provides the page's items through the single GetList method of IEDDMenuItemsListProvider.
    /// </summary>
    internal class Online_IOModule2DiagnosticPage_728649747_1549072012_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array of new items on every call, so a caller can keep or change the
        /// result without affecting later calls. The order of the array is the display order given
        /// here, with the column break at index 8 between the eight parameter items and the six
        /// text items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The last argument of each text item is "Parameters." followed by the same name used
            // by a parameter item above, which links the text to that parameter. In each group,
            // the heading's font has its first and third flags set to true, while the description
            // and separator lines use all-false flags. Each separator line has an empty
            // identifier.
            return new MenuListItem[] 
            {
				new ParameterMenuListItem("IOM_ModuleType_2"),
				new ParameterMenuListItem("MDI_ModuleFirmwareRevision_6"),
				new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_6"),
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_6"),
				new ParameterMenuListItem("MDI_ModuleName_6"),
				new ParameterMenuListItem("MDI_ModuleSerialNumber_6"),
				new ParameterMenuListItem("MDI_ModuleBootloaderRevision_6"),
				new ParameterMenuListItem("IOM_SlotNumber_2"),
				new ColumnbreakMenuListItem(0),
                                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d75723e-4a07-0709-100d-0b31f9f81a2c", "Firmware version", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_6" }),
                                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3138-8e3d-0dbf-ede0-f10ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_6" }),
                                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_6" }),
                                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8d75723e-4a09-fe09-070d-0b31f9f81a2c", "Hardware version", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_6" }),
                                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633138-8e3d-0dbf-ede0-f10ad9b6b501", "Displays the hardware version of the module.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_6" }),
                                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_6" }),
                                
            };
        }
    }
}
