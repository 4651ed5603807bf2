/*
 * Supplies the item list for a simulation settings menu as a fixed 36-entry array, filled slot by
 * slot. The items fall into three bands separated by column breaks: nine parameter fields, seven
 * images, and explanatory text. The text band opens with a general note and a blank line. It then
 * gives each simulated parameter a heading followed by a help paragraph, and both items of a pair
 * carry the same "Parameters." reference that ties them to their field. GetList rebuilds every
 * item on each call and holds no state between calls.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Has no fields or constructor and only implements the provider interface, so any instance
	/// gives the same result and GetList can be called any number of times.
	/// </summary>
	internal class Online_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Member

		/// <summary>
		/// Slots are filled by explicit index: 0–8 are parameter fields, 9 and 17 are column
		/// breaks, 10–16 are images, and 18–35 are text items. Inserting an item in the middle
		/// means shifting every later index by hand.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size works out as 9 parameters + 1 break + 7 images + 1 break + 2 intro lines +
			// 8 heading/help pairs (16) = 36. If items are added or removed without changing this
			// number, either a slot stays null or an assignment past index 35 throws
			// IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[36];
			// Parameter names here are bare, while the text items below refer to the same
			// parameters with a "Parameters." prefix. Renaming a parameter requires changing both
			// spellings.
			menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatMode_1");
			menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatValue_1");
			menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1");
			menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_1");
			menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_2");
			menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_2");
			// The switch output fields follow the same mode-then-value order as the LE and CO
			// fields above, and the text band repeats that order.
			menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1");
			menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_1");
			// This is the only parameter field without a heading and help pair in slots 18–35.
			menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1");
			// The first column break closes the parameter band.
			menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Each image is referenced by data object name through DataObjectReferenceValue, so
			// renaming an image object means renaming it here too. All seven images pass
			// MenuListItemAttribute.Authorized and false. Their order (DiagCode, SimulationMode,
			// SimulationValue, SimulatMode, SimulatValue, StateSimulationMode,
			// StateSimulationValue) does not follow the order of the parameter fields above.
			menuItemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Authorized, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulateDiagCode_Instance_1_Image"), false);
			menuItemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Authorized, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image"), false);
			menuItemsList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Authorized, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image"), false);
			menuItemsList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Authorized, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image"), false);
			menuItemsList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Authorized, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image"), false);
			menuItemsList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Authorized, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image"), false);
			menuItemsList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Authorized, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image"), false);
			// The second column break separates the images from the text band.
			menuItemsList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// This general note comes before the per-parameter texts. Its embedded \n sequences
			// split it into paragraphs within the single item, so no extra row items are needed.
			menuItemsList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdditionalSettings4c_OH", "ccaaf1b7-31cb-09ac-bc65-6d8653466833", "The simulation can be used to check the configuration of the device and of connected evaluation units.\n\nNote:\nAfter checking the configuration, the simulation must be deactivated. No measurement is taking place as long as a simulation is active.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// A spacer item: its default text is a single space under the WizardEmptyLine key, and
			// it puts a blank line between the note and the first heading.
			menuItemsList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
			// This is the heading of the LE_SimulatMode_1 pair. From here on, every heading uses
			// Font(true, false, true, ...) and every help paragraph uses Font(false, false, false,
			// ...). Each item also passes true and a one-element array naming its parameter. The
			// size is written as 100.0 or 100 in different slots, and both give the same numeric
			// size.
			menuItemsList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee53a-af62-3864-585c-8095717d6393", "Assign measurement variable (45)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_SimulatMode_1" });
			menuItemsList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "c0774a4f-c09e-7256-6d77-669a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_SimulatMode_1" });
			// The second pair covers LE_SimulatValue_1 with the same heading-then-help layout.
			menuItemsList[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562633a-b378-616f-7dfa-f33104061a2d", "Process variable value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_SimulatValue_1" });
			menuItemsList[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6985b-aa9a-6a5f-7864-8d815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_SimulatValue_1" });
			// This pair is for current output 1 mode (CO_SimulationMode_1), followed at slot 73 by
			// its value pair for CO_SimulationValue_1.
			menuItemsList[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab453d-bc67-3964-6a4e-86a871799d7b", "Current output 1 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_1" });
			menuItemsList[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f502e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_1" });
			menuItemsList[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b773c-ba8c-735b-772c-e63407151a28", "Value current output 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationValue_1" });
			menuItemsList[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b7-420b-ccb5-e1ce-ddd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationValue_1" });
			// Output 2 repeats slots 24–27 with _2 keys and _2 parameters. Its heading and
			// value-label keys are its own. The mode and value help items at 76 and 78 reuse the
			// resource keys and ids of slots 72 and 74, so one translation serves both outputs. If
			// the default text is edited in only one of the two slots, one key ends up with two
			// different defaults.
			menuItemsList[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac453e-bc67-3964-6a4e-86a871799d7b", "Current output 2 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_2" });
			menuItemsList[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f502e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationMode_2" });
			menuItemsList[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b773d-ba8c-735b-772d-e63407151a28", "Value current output 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationValue_2" });
			menuItemsList[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6c0b7-420b-ccb5-e1ce-ddd83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_SimulationValue_2" });
			// The last two pairs cover the switch output: first PFS_StateSimulationMode_1, then
			// PFS_StateSimulationValue_1 at slot 81.
			menuItemsList[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "865f6b35-bf80-7674-8068-7a0e0a17252f", "Switch output simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_1" });
			menuItemsList[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "1cdcccda-3301-bec2-eaca-c4e6c3df00e7", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_1" });
			menuItemsList[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "850c02c7-4a14-1500-17f8-0c120904292f", "Switch status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationValue_1" });
			menuItemsList[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "e3dbb2d9-2814-c8be-e2bb-c5833e9095a7", "Current status of the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationValue_1" });

			// Each call builds a new array, so changes a caller makes to the returned array do not
			// reach later calls.
			return menuItemsList;
		}

		#endregion
	}
}
