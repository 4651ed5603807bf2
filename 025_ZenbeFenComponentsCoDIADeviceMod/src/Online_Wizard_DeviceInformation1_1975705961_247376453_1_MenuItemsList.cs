/*
 * Builds the frame for the device information wizard step in the same four-item shape as the range
 * monitoring step. It holds a progress image, a heading, a row break and a content menu. GetList
 * returns a new array on each call.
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
	internal class Online_Wizard_DeviceInformation1_1975705961_247376453_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[4];
			// This uses the "_Progress_Image" data object, which is not the "_Image" object that
			// Online_DeviceInformation1_1975705961_247376453_1_MenuItemsList shows within its
			// page.
			menuListItems[0] = new ImageMenuListItem(((Int32)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("DeviceInformation1_1975705961_247376453_1_Progress_Image"), false);
			menuListItems[1] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "DeviceInformationX", "e091a7a7-d0e0-a89b-a987-c5f4e4866e4e", "Device information", "Wizard help text"), new Font(((Boolean)(true)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(200)), System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			menuListItems[2] = new RowbreakMenuListItem(((Int32)(0)));
			// The menu name equals Online_DeviceInformation1_1975705961_247376453_1_MenuItemsList
			// without its "_MenuItemsList" suffix, so renaming either one breaks the match.
			menuListItems[3] = new MenuMenuListItem("Online_DeviceInformation1_1975705961_247376453_1");
			return menuListItems;
		}
	}
}
