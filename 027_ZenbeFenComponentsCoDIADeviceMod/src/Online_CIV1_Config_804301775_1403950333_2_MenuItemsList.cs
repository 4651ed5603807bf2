/*
 * Builds the _2 version of the V1 configuration menu: six parameters ending in _2, a column break,
 * then heading, help and separator text for level mapping and for line impedance. The default
 * texts match the _1 list. Every parameter name, and every parameter reference inside the text
 * items, uses the _2 suffix. No state is kept, and each call allocates a new thirteen-entry array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Online_CIV1_Config_804301775_1403950333_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives back the MenuListItems.
        /// </summary>
        /// <returns>Array of Menulistitems.</returns>
        public MenuListItem[] GetList()
        {
            // The size of 13 must equal the assignments below. An unfilled slot comes back null,
            // and an extra one throws IndexOutOfRangeException.
            MenuListItem[] newMenuItemsList = new MenuListItem[13];

            // Indexes 0 to 5 hold the parameters. The text groups below refer back to indexes 3
            // and 4 by name, not by position.
            newMenuItemsList[0] = new ParameterMenuListItem("CIF_ProtocolVariant_2");
            newMenuItemsList[1] = new ParameterMenuListItem("CIF_DeviceIDV1New_2");
            newMenuItemsList[2] = new ParameterMenuListItem("CIF_DeviceIDV1Old_2");
            newMenuItemsList[3] = new ParameterMenuListItem("CIF_LevelMapping_2");
            newMenuItemsList[4] = new ParameterMenuListItem("CIF_LineImpedance_2");
            newMenuItemsList[5] = new ParameterMenuListItem("CIF_CompatibilityMode_2");
            newMenuItemsList[6] = new ColumnbreakMenuListItem(0);
            // Each text item's string array must name a parameter with the _2 suffix. A line
            // copied from the _1 list without that change would tie the text to the _1 parameter.
            newMenuItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping", "810c03cb-4a0d-030d-0802-f62005131e28", "Level mapping", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CIF_LevelMapping_2" });
            newMenuItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelMapping_OH", "e4cf9b5e-a396-7348-7459-709b557a9d95", "Determines the transmittable range of levels.nn\"+ve'nOnly positive values can be transmittedn(0.0 mmm to 99999.9 mm)nn\"+ve & -ve'nPositive and negative numbers can be transmittedn(-49999.9 mm to +50000.0 mm)", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CIF_LevelMapping_2" });
            // The separator closes the level mapping group and, like its heading and help text,
            // refers to Parameters.CIF_LevelMapping_2.
            newMenuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Level mappingWizardEmptyLine", "", "\n*    *    *", "Level mappingTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CIF_LevelMapping_2" });
            // The line impedance group repeats the same three-item pattern, all pointing to
            // Parameters.CIF_LineImpedance_2.
            newMenuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance", "7d7103cb-4a0d-0705-08de-172ff9071628", "Line impedance", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CIF_LineImpedance_2" });
            newMenuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LineImpedance_OH", "e0e5aeb3-fe7d-6651-714d-7c786a848590", "Adjusts the impedance of the communication line.\n\nNote:\nThe line impedance affects the voltage difference between a logical 0 and a logical 1 on the message of the device to the bus. The default setting is suitable for most applications.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CIF_LineImpedance_2" });
            newMenuItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Line impedanceWizardEmptyLine", "", "\n*    *    *", "Line impedanceTest ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CIF_LineImpedance_2" });
            return newMenuItemsList;
        }
    }
}
