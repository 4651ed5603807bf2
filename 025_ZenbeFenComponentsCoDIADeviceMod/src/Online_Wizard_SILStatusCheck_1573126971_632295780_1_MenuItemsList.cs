/*
 * Uses the same four-item wizard wrapper as the level-limit wizard: a progress image, a
 * Confirmation title, a row break, then the SIL status check page nested by menu name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
 internal class Online_Wizard_SILStatusCheck_1573126971_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
{

public MenuListItem[] GetList()
{
	MenuListItem[] retVal = new MenuListItem[4];
	retVal[0] = new ImageMenuListItem(0f, MenuListItemAttribute.ItemNameVisible, new DataObjectReferenceValue("SILStatusCheck_1573126971_632295780_1_Progress_Image"), false);
	retVal[1] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "ConfirmationHead", "8da8b985-f6cf-d51d-6551-5fa28f443a44", "Confirmation", "Wizard help text"), new Font(true, false, false, 200d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
	retVal[2] = new RowbreakMenuListItem(0f);
	// The name matches the SILStatusCheck page class without its _MenuItemsList ending, so
	// renaming either one breaks the link unless both change together.
	retVal[3] = new MenuMenuListItem("Online_SILStatusCheck_1573126971_632295780_1");
	return retVal;
}

}
}
