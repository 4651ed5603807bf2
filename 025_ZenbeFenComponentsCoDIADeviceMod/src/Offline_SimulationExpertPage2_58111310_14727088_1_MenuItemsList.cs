/*
 * Builds the entry list for a current output simulation page with two parameters,
 * CO_SimulationMode_1 and CO_SimulationMode_2, an image, and one heading and help pair for each.
 * Both help items reuse the same key, "SimulationCurrentOutput_OH", with the same identifier and
 * text, so one localized string serves both outputs. Only the bound parameter path differs. Each
 * call returns a new array in the written order.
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
	/// Stateless; the list below is the whole definition of the page.
	/// </summary>
	internal class Offline_SimulationExpertPage2_58111310_14727088_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// After the parameters come a column break, the image named after the class without
			// "Offline_", and a second break. Next come two heading and help pairs in parameter
			// order. The headings differ by their key suffix, _1 or _2, which lines up with the
			// suffix of the parameter they reference. Changing the shared help text under
			// "SimulationCurrentOutput_OH" changes it for both outputs. The single quotes in the
			// help text are typographic characters, not ASCII.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CO_SimulationMode_1"),
				new ParameterMenuListItem("CO_SimulationMode_2"),
				new ColumnbreakMenuListItem(0), 
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SimulationExpertPage2_58111310_14727088_1_Image"), false), 
				new ColumnbreakMenuListItem(0), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab453e-bc67-3964-6a4e-85a871799d7b", "Current output 1 simulation (46)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.CO_SimulationMode_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd3-22fe-c4a2-eeec-f402e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.CO_SimulationMode_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac453f-bc67-3964-6a4e-85a871799d7b", "Current output 2 simulation (46)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.CO_SimulationMode_2" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOutput_OH", "c5d4ccd3-22fe-c4a2-eeec-f402e1ece6e3", "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.CO_SimulationMode_2" })
			};
		}
		#endregion
		
	}
}
