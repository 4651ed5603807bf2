/*
 * Returns three submenu entries, each naming another menu by string rather than a parameter. The
 * list holds no parameters, images or text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.EDDDataTypes.ListItem.EDDAttributeExpressions;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
	using DeviceApplicationModuleBuilderInterfaces;

    internal class Online_HeartbeatTechnology_1878070516_284169456_1_MenuItemsList: IEDDMenuItemsListProvider
		{
		/// <summary>
		/// Method that creates and populates class MenuItemsList.
		/// </summary>
		/// <returns>object of class MenuItemsList populated with menu list items.</returns>
		public MenuListItem[] GetList()
			{
			// The targets are plain strings that the compiler cannot check, so renaming a target
			// menu means updating its string here. The array order is the order handed back.
			MenuListItem[] menuItemsList = new MenuListItem[] 
				{
				new MenuMenuListItem("Online_HeartbeatSetup_2046975613_1878070516_1"),
				new MenuMenuListItem("Online_HeartbeatVerificationWizard_453421363_1878070516_1"),
				new MenuMenuListItem("Online_HeartbeatMonitoringWizards_1677632243_1878070516_1")
				}; 

		return menuItemsList;
		}
		}
}
