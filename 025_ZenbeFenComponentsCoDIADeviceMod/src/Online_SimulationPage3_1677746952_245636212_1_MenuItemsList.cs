/*
 * Lays out a simulation page as one ordered array: two parameters, a column break, an image with
 * Face and SelectedItem set, a second column break, then four text items in heading and body
 * pairs. Each pair passes true and a one-element string array naming one parameter with a
 * "Parameters." prefix. The first pair goes with PFS_StateSimulationMode_1 and the second with
 * PFS_StateSimulationValue_1, the same order as the parameters at the top. GetList builds a new
 * array on every call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.Infrastructure.Units;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    #region MenuItemsListClasses
	class Online_SimulationPage3_1677746952_245636212_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
		    // Headings pass true as the first and third Font flags, while bodies pass all false;
		    // both use the value 100 and black. Renaming either parameter means editing its
		    // ParameterMenuListItem and both string arrays that repeat its name. Keeping each pair
		    // in the same order as the parameters keeps the text aligned with the entries above.
		    MenuListItem[] itemsList = 
		    {
		        new ParameterMenuListItem("PFS_StateSimulationMode_1"),
		        new ParameterMenuListItem("PFS_StateSimulationValue_1"),
		        new ColumnbreakMenuListItem(0),
		        new ImageMenuListItem(
		            0, 
		            MenuListItemAttribute.Face|MenuListItemAttribute.SelectedItem,
		            new DataObjectReferenceValue("SimulationPage3_1677746952_245636212_1_Image")
		            ),
		        
		        new ColumnbreakMenuListItem(0),
		        new StringMenuListItem(
		            0,
		            new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "865f6b36-bf80-7674-8068-790e0a17252f", "Switch output simulation", "Wizard help text"),
		            new Font(true,false,true,100,System.Drawing.Color.Black),
		            true,
		            new string[]{"Parameters.PFS_StateSimulationMode_1"}),
		        new StringMenuListItem(
		            0,
		            new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "1cdcccdb-3301-bec2-eaca-c3e6c3df00e7", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"),
		            new Font(false,false,false,100,System.Drawing.Color.Black),
		            true,
		            new string[]{"Parameters.PFS_StateSimulationMode_1"}),
		        new StringMenuListItem(
		            0,
		            new LocalizedString("DeviceModelResources", "SwitchStatus", "850c02c8-4a14-1500-17f8-0b120904292f", "Switch status", "Wizard help text"),
		            new Font(true,false,true,100,System.Drawing.Color.Black),
		            true,
		            new string[]{"Parameters.PFS_StateSimulationValue_1"}),
		        new StringMenuListItem(
		            0,
		            new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "e3dbb2da-2814-c8be-e2bb-c4833e9095a7", "Current status of the switch output.", "Wizard help text"),
		            new Font(false,false,false,100,System.Drawing.Color.Black),
		            true,
		            new string[]{"Parameters.PFS_StateSimulationValue_1"})
		    };
		    
			
			return itemsList;
			
		}	

	}

	#endregion

}
