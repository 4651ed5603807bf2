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

    /// <summary>
    /// The weighting-curve menu holds only a link to the weighting-curve page, so opening it leads
    /// straight to that one submenu.
    /// </summary>
    internal class Online_WeightingCurve_1847745391_1667704006_1_MenuItemsList: IEDDMenuItemsListProvider
		{
		/// <summary>
		/// Method that creates and populates class MenuItemsList.
		/// </summary>
		/// <returns>object of class MenuItemsList populated with menu list items.</returns>
		public MenuListItem[] GetList()
			{
			MenuListItem[] menuItemsList = new MenuListItem[] 
				{
				new MenuMenuListItem("Online_WeightingCurvePage_1402470784_1847745391_1")
				}; 

		// The returned list always has exactly one entry.
		return menuItemsList;
		}
		}
}
