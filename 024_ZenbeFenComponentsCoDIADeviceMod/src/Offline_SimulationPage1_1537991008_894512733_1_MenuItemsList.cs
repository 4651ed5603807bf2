/*
 * Supplies the layout for offline simulation page 1. It holds the simulation mode parameter, a
 * column break, an image entry, another column break, and one heading/description pair that names
 * Parameters.LE_SimulatMode_1.
 */
using System;
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Offline_SimulationPage1_1537991008_894512733_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// The last StringMenuListItem here has no trailing comma, which C# allows either way,
			// so a comma is needed before adding any entry after it. The heading's Font flags are
			// true, false, true and the description's are all false, as on the other pages.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("LE_SimulatMode_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("SimulationPage1_1537991008_894512733_1_Image"),false),
				new ColumnbreakMenuListItem(),				
				
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","45_AssignMeasurementSimulation","dceee53a-af62-3864-585c-8195717d6393","Assign measurement variable (45)","Wizard help text",new object[] {}), 
					new Font(true,false,true,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.LE_SimulatMode_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","SimulatMode_OH","c0774a4f-c09e-7256-6d77-679a5d896b7c","Defines the process variable to be simulated.","Wizard help text",new object[] {}), 
					new Font(false,false,false,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.LE_SimulatMode_1"})
			};
		}
	}
}
