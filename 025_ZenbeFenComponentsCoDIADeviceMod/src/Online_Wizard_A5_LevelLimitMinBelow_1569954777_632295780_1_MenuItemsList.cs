/*
 * Wraps the level-limit test page for wizard use with a progress image, a title, a row break and a
 * menu entry. The menu name matches the class name of that page without its _MenuItemsList ending,
 * so the page is nested by name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
 internal class Online_Wizard_A5_LevelLimitMinBelow_1569954777_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
{

public MenuListItem[] GetList()
{
	MenuListItem[] retVal = new MenuListItem[4];
	retVal[0] = new ImageMenuListItem(0f, MenuListItemAttribute.ItemNameVisible, new DataObjectReferenceValue("A5_LevelLimitMinBelow_1569954777_632295780_1_Progress_Image"), false);
	// The title uses size 200d and an RGB (0, 89, 122) color, where help text elsewhere uses 100d
	// and black.
	retVal[1] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "TestProcedureXMINMonitoring_A", "544b3861-5f3e-eb05-11ed-e7aba4b778a1", "Test procedure A - MIN monitoring", "Wizard help text"), new Font(true, false, false, 200d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
	retVal[2] = new RowbreakMenuListItem(0f);
	// Must match the nested menu's name exactly, because this string is the only link to that
	// page.
	retVal[3] = new MenuMenuListItem("Online_A5_LevelLimitMinBelow_1569954777_632295780_1");
	return retVal;
}

}
}
