/*
 * Lays out a switch-output simulation page in three columns: the simulation mode and simulated
 * value parameters, one image, and a heading-and-description pair for each parameter in the same
 * order. The text items refer to the parameters with the "Parameters." prefix, while the
 * ParameterMenuListItem entries use the bare names, so both forms must match for the help to sit
 * with its parameter.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
	/// <summary>
	/// Menu items provider for package menu Online_SimulationPage3_1585099873_894512733_1
	/// </summary>
	class Online_SimulationPage3_1585099873_894512733_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// A new 9-item array is built on each call; the parameters take indices 0 and 1, the
		/// column breaks sit at indices 2 and 4, and the image at index 3 stands alone in the
		/// middle column.
		/// </summary>
		public MenuListItem[] GetList() {
			// The order of the two parameters sets the order of both the input fields and the help
			// pairs; the mode description's default text explains its On and Off cases as two
			// paragraphs split by "\n\n".
			return new MenuListItem[] {
				new ParameterMenuListItem("PFS_StateSimulationMode_1"), 
				new ParameterMenuListItem("PFS_StateSimulationValue_1"), 
				new ColumnbreakMenuListItem(), 
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("SimulationPage3_1585099873_894512733_1_Image"), false), 
				new ColumnbreakMenuListItem(), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "865f6b35-bf80-7674-8068-7a0e0a17252f", "Switch output simulation", "Wizard help text"), 
					new Font(true,false,true,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationMode_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "1cdcccda-3301-bec2-eaca-c4e6c3df00e7", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), 
					new Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationMode_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "850c02c7-4a14-1500-17f8-0c120904292f", "Switch status", "Wizard help text"), 
					new Font(true,false,true,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationValue_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "e3dbb2d9-2814-c8be-e2bb-c5833e9095a7", "Current status of the switch output.", "Wizard help text"), 
					new Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationValue_1")
			};
		}
		#endregion
	}
}
