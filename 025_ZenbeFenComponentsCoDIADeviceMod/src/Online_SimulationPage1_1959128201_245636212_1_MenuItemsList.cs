/*
 * Builds the item list for the first simulation page. It holds two parameters, LE_SimulatMode_1
 * and LE_SimulatValue_1, then the image between column breaks, then two heading/help pairs. The
 * first pair carries the path of LE_SimulatMode_1 and the second the path of LE_SimulatValue_1, so
 * the text pairs follow the order of the parameters.
 */
using CoDIA.Extension.Interfaces.DeviceTypeBuiltInLanguage;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EventHandler;
using CoDIA.Extension.EDDDataTypes.Helper;
using CoDIA.Extension.EDDDataTypes.Visualisation;
using CoDIA.Extension.DataTypes.DataHandler.DataObjectReferenceTypes;
using CoDIA.Extension.Helper.BIUtils;

using System.Drawing;
using System.Windows.Forms;
using CoDIA.Extension.DataTypes.DataHandler;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes.DataReference;
using CoDIA.Services.Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	class Online_SimulationPage1_1959128201_245636212_1_MenuItemsList: IEDDMenuItemsListProvider
	{
/// <summary>
/// Returns a new nine-slot array on each call: 2 parameters + 2 column breaks + 1 image + 4 text
/// items = 9.
/// </summary>
public MenuListItem[] GetList()
{
MenuListItem[] Online_SimulationPage1_1959128201_245636212_1_MenuItems = new MenuListItem[9];
// The mode parameter comes before the value parameter, and the text pairs below keep that order.
Online_SimulationPage1_1959128201_245636212_1_MenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatMode_1");
Online_SimulationPage1_1959128201_245636212_1_MenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatValue_1");
Online_SimulationPage1_1959128201_245636212_1_MenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
// The image name follows the same form as on the other pages, the page name with _Image added.
Online_SimulationPage1_1959128201_245636212_1_MenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((ushort)(0)), ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage1_1959128201_245636212_1_Image"), false);
Online_SimulationPage1_1959128201_245636212_1_MenuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
// The heading uses the Font with its first and third flags set, like the reset page headings. The
// heading and its help text share the path Parameters.LE_SimulatMode_1, which is the Parameters.
// prefix in front of the slot 0 name.
Online_SimulationPage1_1959128201_245636212_1_MenuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee53b-af62-3864-585c-7f95717d6393", "Assign measurement variable (45)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            @"Parameters.LE_SimulatMode_1"});
Online_SimulationPage1_1959128201_245636212_1_MenuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatMode_OH", "c0774a50-c09e-7256-6d77-659a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            @"Parameters.LE_SimulatMode_1"});
// The second pair points to Parameters.LE_SimulatValue_1, the parameter in slot 1.
Online_SimulationPage1_1959128201_245636212_1_MenuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562633b-b378-616f-7dfa-f23104061a2d", "Process variable value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            @"Parameters.LE_SimulatValue_1"});
// This help text has a \n in it, so its English text spans two lines. It fills index 8, the last
// of the nine slots.
Online_SimulationPage1_1959128201_245636212_1_MenuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6985c-aa9a-6a5f-7864-8c815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
            @"Parameters.LE_SimulatValue_1"});
return Online_SimulationPage1_1959128201_245636212_1_MenuItems;
}
	}
}
