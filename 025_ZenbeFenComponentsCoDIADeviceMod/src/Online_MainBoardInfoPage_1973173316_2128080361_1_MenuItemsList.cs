/*
 * Builds the item list for a main board information page: six module parameters given by name,
 * then a column break and an image. GetList allocates a new eight-element array on each call and
 * returns it filled in index order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using System;
	internal class Online_MainBoardInfoPage_1973173316_2128080361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[8];
			menuListItems[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1");
			menuListItems[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1");
			menuListItems[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_1");
			menuListItems[3] = new ParameterMenuListItem("MDI_ModuleName_1");
			menuListItems[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_1");
			menuListItems[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1");
			// The column break separates the six parameters from the image that ends the list. The
			// image names its picture through a DataObjectReferenceValue rather than holding the
			// picture data.
			menuListItems[6] = new ColumnbreakMenuListItem(((Int32)(0)));
			menuListItems[7] = new ImageMenuListItem(((Int32)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("MainBoardInfoPage_1973173316_2128080361_1_Image"), false);
			return menuListItems;
		}
	}
}
