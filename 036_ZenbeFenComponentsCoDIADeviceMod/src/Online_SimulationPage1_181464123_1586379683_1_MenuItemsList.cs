/*
 * Sets up a simulation page in three columns, with ColumnbreakMenuListItem entries dividing them.
 * The first column holds two parameters, the second a single image, and the third a heading and
 * help text for each parameter. GetList returns a new array on every call and keeps no state.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks;
using CoDIA.BasicDataTypes;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	class Online_SimulationPage1_181464123_1586379683_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			// The entry count is 2 parameters, 1 column break, 1 image, 1 column break and 4
			// strings, giving 9 items. The text pairs follow the parameter order:
			// "Parameters.LE_SimulatMode_1" appears twice, then "Parameters.LE_SimulatValue_1"
			// twice. Renaming either parameter therefore means editing its ParameterMenuListItem
			// and both matching strings. Each heading's Font differs from its help text's only in
			// the first and third boolean arguments.
			return new MenuListItem[]{
new ParameterMenuListItem("LE_SimulatMode_1"),
new ParameterMenuListItem("LE_SimulatValue_1"),
new ColumnbreakMenuListItem(0),
new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("SimulationPage1_181464123_1586379683_1_Image"), false),
new ColumnbreakMenuListItem(0),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "b8cbb6c7-0f01-c336-6533-39927a7e9e7c", "Assign measurement variable (45)", "Wizard help text", new Object[]{
}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{
"Parameters.LE_SimulatMode_1"
}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "a4d7beb0-f289-284b-766f-73848f998481", "Defines the process variable to be simulated.", "Wizard help text", new Object[]{
}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{
"Parameters.LE_SimulatMode_1"
}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "4b546d61-b774-4136-6949-629d9f1d1218", "Process variable value", "Wizard help text", new Object[]{
}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{
"Parameters.LE_SimulatValue_1"
}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "a1deddb8-12e8-7657-606b-6b8d9a86ab68", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text", new Object[]{
}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{
"Parameters.LE_SimulatValue_1"
})
			};
		}
		#endregion
	}
	
}
