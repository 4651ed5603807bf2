// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using System.Drawing;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Switch output simulation page in three columns: the parameters, the picture, and the help
	/// texts. Each column break starts the next column.
	/// </summary>
	
	/// <summary>
	/// Switch output simulation page in three columns: the parameters, the picture, and the help
	/// texts. Each column break starts the next column.
	/// </summary>
	internal class Online_SimulationExpertPage3_1005524136_1671271321_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			DataObjectReferenceValue localized__PropertyListItemsImage0 = new DataObjectReferenceValue("SimulationExpertPage3_1005524136_1671271321_1_Image");
			// The mode parameter is listed before the value parameter. This matches the help text,
			// where the mode decides whether the status value drives the output.
			return new MenuListItem[] {
				new ParameterMenuListItem(
					"PFS_StateSimulationMode_1"
				),
				new ParameterMenuListItem(
					"PFS_StateSimulationValue_1"
				),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.Rowbreak | MenuListItemAttribute.FootnoteHeadline,
					localized__PropertyListItemsImage0,
					false
				),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "865f6b35-bf80-7674-8068-7b0e0a17252f", "Switch output simulation", "Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.PFS_StateSimulationMode_1"
					}
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "1cdcccda-3301-bec2-eaca-c5e6c3df00e7", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.PFS_StateSimulationMode_1"
					}
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "SwitchStatus", "850c02c7-4a14-1500-17f8-0d120904292f", "Switch status", "Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.PFS_StateSimulationValue_1"
					}
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "e3dbb2d9-2814-c8be-e2bb-c6833e9095a7", "Current status of the switch output.", "Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						"Parameters.PFS_StateSimulationValue_1"
					}
				)
			};
		}
	}
}
