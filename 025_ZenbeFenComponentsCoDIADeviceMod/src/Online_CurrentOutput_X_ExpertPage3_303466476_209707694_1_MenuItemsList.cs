/*
 * Builds a six-item expert page list for the current output: four parameter items, then a column
 * break and an image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using CoDIA.BasicDataTypes;
	using CoDIA.Infrastructure.Localization;
	
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_CurrentOutput_X_ExpertPage3_303466476_209707694_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Size 6 matches indices 0 to 5, and the image comes last, after the column break, as
			// on the other pages here.
			MenuListItem[] menuItems= new MenuListItem[6];
			menuItems[0] = new ParameterMenuListItem("CO_PowerOnMode_1");
			menuItems[1] = new ParameterMenuListItem("CO_PowerOnValue_1");
			menuItems[2] = new ParameterMenuListItem("CO_MeasuredValue_1");
			menuItems[3] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
			menuItems[4] = new ColumnbreakMenuListItem(0);
			menuItems[5] = new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("CurrentOutput_X_ExpertPage3_303466476_209707694_1_Image" ));
			
			return menuItems;
		}
	}
}
