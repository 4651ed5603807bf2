/*
 * Returns a two-entry menu of PHYS_CheckConfiguration_1 and PHYS_IdentNumber_1, in that order,
 * with no breaks, images or text.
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

    internal class Online_PBDeviceInfoPage2_1867799008_1003199969_1_MenuItemsList: IEDDMenuItemsListProvider
		{
		/// <summary>
		/// Method that creates and populates class MenuItemsList.
		/// </summary>
		/// <returns>object of class MenuItemsList populated with menu list items.</returns>
		public MenuListItem[] GetList()
			{
			// A fresh array is built per call. Adding or reordering a parameter is done only by
			// editing this initializer.
			MenuListItem[] menuItemsList = new MenuListItem[] 
				{
				new ParameterMenuListItem("PHYS_CheckConfiguration_1"),
				new ParameterMenuListItem("PHYS_IdentNumber_1")
				}; 

		return menuItemsList;
		}
		}
}
