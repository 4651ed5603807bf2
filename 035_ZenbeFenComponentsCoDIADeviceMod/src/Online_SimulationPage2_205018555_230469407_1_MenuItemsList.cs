/*
 * Lays out the second simulation page as three columns separated by column breaks: the simulation
 * mode and simulation value parameters, a single image, and explanatory text. The text column
 * holds two heading and description pairs, mode first and value second, in the same order as the
 * parameter column. Each pair passes true and the 'Parameters.'-prefixed path of the parameter it
 * explains.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Online_SimulationPage2_205018555_230469407_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call allocates a new nine-element array: 2 parameters + 1 break + 1 image + 1 break
		/// + 4 strings = 9. Change the length together with the entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			return
				new MenuListItem[9]
				{
					new ParameterMenuListItem("PFS_StateSimulationMode_1"),
					new ParameterMenuListItem("PFS_StateSimulationValue_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(
						0, 
						MenuListItemAttribute.QuickInformationAppearance, 
						new DataObjectReferenceValue("SimulationPage2_205018555_230469407_1_Image"), 
						false
						),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "51657863-b871-4931-7551-76a2a28a98f4", "Switch output simulation", "Wizard help text", new object[0]), 
						new Font(
							true, 
							false, 
							true, 
							100, 
							Color.Black, 
							Color.Empty
							), 
						true, 
						new string[] {
							"Parameters.PFS_StateSimulationMode_1"
							}
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "0b2e531c-4eee-aad6-e8d1-bef00dece2cd", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text", new object[0]), 
						new Font(
							false, 
							false, 
							false, 
							100, 
							Color.Black, 
							Color.Empty
							), 
						true, 
						new string[] {
							"Parameters.PFS_StateSimulationMode_1"
							}
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "SwitchStatus", "50527c63-b71e-dfc3-00e4-152e391b2af8", "Switch status", "Wizard help text", new object[0]), 
						new Font(
							true, 
							false, 
							true, 
							100, 
							Color.Black, 
							Color.Empty
							), 
						true, 
						new string[] {
							"Parameters.PFS_StateSimulationValue_1"
							}
						),
					new StringMenuListItem(
						0,
						new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "85dee8db-16ed-90d5-dde4-c8ec05dde36a", "Current status of the switch output.", "Wizard help text", new object[0]), 
						new Font(
							false, 
							false, 
							false, 
							100, 
							Color.Black, 
							Color.Empty
							), 
						true, 
						new string[] {
							"Parameters.PFS_StateSimulationValue_1"
							}
						)
				}
				// Headings use the Font flags true, false, true and descriptions use false, false,
				// false. This is the same pattern as the output-settings list, so headings and
				// help texts keep matching styles across these pages. The mode description is a
				// multi-paragraph string with embedded line breaks and typographic quotes, and it
				// is passed as is.
				;
		}
	}
}
