/*
 * Builds the entry list for a switch output simulation page with a single parameter,
 * PFS_StateSimulationMode_1, an image, and a heading and help text bound to that parameter. A new
 * array is created on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Holds no state; GetList returns the same content each time.
	/// </summary>
	internal class Offline_SimulationExpertPage3_65150033_14727088_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Follows the same layout as the other pages: parameter, column break, the image named
			// after the class without "Offline_", column break, texts. Both text items point to
			// "Parameters.PFS_StateSimulationMode_1", the prefixed form of the one parameter
			// above. The heading uses Font flags (true, false, true) and the help text uses
			// (false, false, false).
			return new MenuListItem[]
			{
				new ParameterMenuListItem("PFS_StateSimulationMode_1"),
				new ColumnbreakMenuListItem(0), 
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SimulationExpertPage3_65150033_14727088_1_Image"), false), 
				new ColumnbreakMenuListItem(0), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "865f6b36-bf80-7674-8068-790e0a17252f", "Switch output simulation", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.PFS_StateSimulationMode_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "1cdcccdb-3301-bec2-eaca-c3e6c3df00e7", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.PFS_StateSimulationMode_1" })
			};
		}
		#endregion
		
	}
}
