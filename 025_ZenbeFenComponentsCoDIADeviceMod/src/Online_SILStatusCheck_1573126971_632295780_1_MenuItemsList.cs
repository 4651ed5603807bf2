/*
 * Uses the same six-item layout as the bin type confirmation page: one parameter, a column break,
 * an image by data object name, another break, help text and the shared empty line. Neither text
 * item carries a parameter reference.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
 internal class Online_SILStatusCheck_1573126971_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
{

public MenuListItem[] GetList()
{
	// 1 parameter + 2 breaks + 1 image + 2 text items = 6 slots, all filled.
	MenuListItem[] retVal = new MenuListItem[6];
	retVal[0] = new ParameterMenuListItem("STD_LockingState_1");
	retVal[1] = new ColumnbreakMenuListItem(0f);
	retVal[2] = new ImageMenuListItem(0f, MenuListItemAttribute.ItemNameVisible, new DataObjectReferenceValue("SILStatusCheck_1573126971_632295780_1_Image"), false);
	retVal[3] = new ColumnbreakMenuListItem(0f);
	// The help text is passed inline as the English text of the SILStatusCheck_OH entry in
	// DeviceModelResources, with plain all-false font flags.
	retVal[4] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "SILStatusCheck_OH", "509a8072-c3a0-1827-1af7-4d505d6723ec", "Here it can be checked whether the device is locked or not.\n\nIf not try again or contact GALSAVAN Service.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
	retVal[5] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
	return retVal;
}

}
}
