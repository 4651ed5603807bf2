// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
#region Header Section
/// <summary>
/// Menu item list providers for the device's online pages.
/// </summary>
#endregion

#region Using statements
using System.Drawing;

using CoDIA.Infrastructure.Localization;

using CoDIA.Services;
using CoDIA.BasicDataTypes.Parameters;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;


using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.Generic;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;


using System.Xml.Serialization;

#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	
	/// <summary>
	/// Simulation page for two current outputs: the mode and value parameters of output 1 and then
	/// output 2, followed by the image, followed by a help text pair for each of the four
	/// parameters. The column breaks at indices 4 and 6 split these into three columns.
	/// </summary>
	class Online_SimulationPage2_1561545441_894512733_1_MenuItemsList : IEDDMenuItemsListProvider {
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() { 
	// The size is 15, covering indices 0 to 14. Adding or removing an item requires changing this
	// size and the indices together.
	global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[15];
	// These parameters are created without an attribute argument, unlike the results page, which
	// passes 128 explicitly, so whatever default the constructor applies is used here.
	l[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1");
	l[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_1");
	l[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_2");
	l[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_2");
	l[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
	l[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((ushort)0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage2_1561545441_894512733_1_Image"), false);
	l[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
	// Each title and description references the parameter it explains. Outputs 1 and 2 differ only
	// in the title keys, the ids and the "_1" or "_2" parameter suffix.
	l[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab453d-bc67-3964-6a4e-87a871799d7b", "Current output 1 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,true,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.CO_SimulationMode_1"});
	// The description for output 2 at index 12 reuses the same key and id as this one, so editing
	// this resource changes the help text for both outputs.
	l[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f602e1ece6e3", "‘On’\u000aThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\u000a\u000a‘Off’\u000aThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.CO_SimulationMode_1"});
	l[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b773c-ba8c-735b-772c-e73407151a28", "Value current output 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,true,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.CO_SimulationValue_1"});
	// This description is likewise shared with output 2 at index 14 through the same key and id.
	l[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b7-420b-ccb5-e1ce-ded83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.CO_SimulationValue_1"});
	l[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac453e-bc67-3964-6a4e-87a871799d7b", "Current output 2 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,true,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.CO_SimulationMode_2"});
	l[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f602e1ece6e3", "‘On’\u000aThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\u000a\u000a‘Off’\u000aThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.CO_SimulationMode_2"});
	l[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b773d-ba8c-735b-772d-e73407151a28", "Value current output 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false,true,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.CO_SimulationValue_2"});
	l[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b7-420b-ccb5-e1ce-ded83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false,false,100 ,Color.Black, Color.Empty), true, new [] {"Parameters.CO_SimulationValue_2"});
	return l;
	}
	}
}
