/*
 * Defines a wizard as an ordered run of nine submenus. It goes from a welcome page, through
 * device, verification, mainboard, IO module and sensor pages, to result-and-print and a final
 * reset page.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Online_HeartbeatVerificationWizard_247376453_965946243_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
			
			// The array order is the page sequence, so inserting or swapping entries changes the
			// order in which the wizard steps are listed.
			MenuListItem[] items = new MenuListItem[]
			{
			new MenuMenuListItem ("Online_Wizard_WelcomeHeartbeat_1472190905_247376453_1"), 
			new MenuMenuListItem ("Online_Wizard_DeviceInformation1_1975705961_247376453_1"), 
			new MenuMenuListItem ("Online_Wizard_DeviceInformationHeartbeat_1380592639_247376453_1"), 
			new MenuMenuListItem ("Online_Wizard_VerificationInformation_912229474_247376453_1"), 
			new MenuMenuListItem ("Online_Wizard_Mainboard_884794784_247376453_1"), 
			new MenuMenuListItem ("Online_Wizard_IOModule_1356260085_247376453_1"), 
			new MenuMenuListItem ("Online_Wizard_Sensor_794718249_247376453_1"), 
			new MenuMenuListItem ("Online_Wizard_ResultAndPrint_953690805_247376453_1"), 
			new MenuMenuListItem ("Online_Wizard_ResetMinMaxValues_1906451195_247376453_1"), 
			};

			return items;
		}
	}
}
