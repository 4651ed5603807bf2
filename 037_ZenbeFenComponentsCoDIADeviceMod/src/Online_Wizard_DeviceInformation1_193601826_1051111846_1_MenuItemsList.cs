/*
 * Builds the four-entry list for a wizard step: a progress image, a title string, a row break, and
 * a MenuMenuListItem naming the device information menu.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// Menu item container for Wizard page Online_Wizard_DeviceInformation1_193601826_1051111846_1_MenuItemsList
	/// </summary>
	class Online_Wizard_DeviceInformation1_193601826_1051111846_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		//<summary>
		//Returns list of menu items.
		//</summary>  
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = null;
			retVal = new MenuListItem[4];
			retVal[0] = new ImageMenuListItem(new DataObjectReferenceValue("DeviceInformation1_193601826_1051111846_1_Progress_Image"), MenuListItemAttribute.StaticItem, false);
			// Only the title uses a Font with Color.FromArgb(0, 89, 122), which is why
			// System.Drawing is imported. Font is aliased to the CoDIA type so it does not clash
			// with System.Drawing.Font.
			retVal[1] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "DeviceInformationX", "211cd088-11be-5ca8-7ba8-a9d2bbb5b5f7", "Device information", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122)), MenuListItemAttribute.StaticItem);
			retVal[2] = new RowbreakMenuListItem();
			// This name is the Online_DeviceInformation1_193601826_1051111846_1_MenuItemsList
			// class name without its _MenuItemsList suffix.
			retVal[3] = new MenuMenuListItem("Online_DeviceInformation1_193601826_1051111846_1");

			return retVal;
		}
	}
}
