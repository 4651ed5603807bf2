/*
 * Builds a nine-entry menu list. It has two parameter entries, then a column break, a fixed
 * picture and a second column break. After these come two heading and help text pairs, one bound
 * to each parameter by its "Parameters." path. GetList keeps no state and builds a new array on
 * every call, in the index order below.
 */
using System.Diagnostics;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Presentation;
using CoDIA.Extension.EDDDataTypes.DataObjects.Presentation;
using CoDIA.Frameworks.Presentation.BaseControls.VisibilityScopedControls;
using CoDIA.Frameworks.Presentation.BaseControls.VisualObjectControls.MenuControls;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CoDIATypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class  Offline_SimulationPage1_1097220472_1586379683_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Nine slots: 0 and 1 are parameters, 2 and 4 are breaks, 3 is the image, and 5 to 8
			// are text entries. Adding a parameter with its own text pair means three more entries
			// and a size of 12.
			MenuListItem[] menuItems = new MenuListItem[9];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatMode_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatValue_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.FixedPicture, new DataObjectReferenceValue("SimulationPage1_1097220472_1586379683_1_Image"), false);
			// The second break places the text entries after the picture. Without it, they would
			// follow the picture with no break between them.
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The heading for LE_SimulatMode_1, passed with Font flags true, false, true. The help
			// text after it uses false, false, false, and both carry the same parameter path.
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "b8cbb8c7-0f01-c336-6533-39927a7e9e7c", @"Assign measurement variable (45)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatMode_1");
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "a4d7c0b0-f289-284b-766f-73848f998481", @"Defines the process variable to be simulated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatMode_1");
			// The second pair belongs to LE_SimulatValue_1, matching the parameter at index 1. The
			// help text at index 8 spans two lines in its verbatim string.
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "4b546f61-b774-4136-6949-629d9f1d1218", @"Process variable value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatValue_1");
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "a1dedfb8-12e8-7657-606b-6b8d9a86ab68", @"Defines the value of the selected variable.
The outputs assume values or states according to this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatValue_1");
			return menuItems;
		}
	}
}
