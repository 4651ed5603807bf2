/*
 * Builds an eight-item list for a sensor information page: six module identification parameters, a
 * column break and an image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using CoDIA.BasicDataTypes;
	using CoDIA.Infrastructure.Localization;
	
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_SensorInfoPage_301961125_267695842_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems= new MenuListItem[8];
			// All six parameter names end in _2, unlike the _1 suffix on the other pages here. The
			// name is passed as written, so the suffix must be kept exactly when editing.
			menuItems[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2");
			menuItems[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2");
			menuItems[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
			menuItems[3] = new ParameterMenuListItem("MDI_ModuleName_2");
			menuItems[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
			menuItems[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_2");
			menuItems[6] = new ColumnbreakMenuListItem(0);
			menuItems[7] = new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("SensorInfoPage_301961125_267695842_1_Image" ));
			
			// A new array is built and returned on each call.
			return menuItems;
		}
	}
}
