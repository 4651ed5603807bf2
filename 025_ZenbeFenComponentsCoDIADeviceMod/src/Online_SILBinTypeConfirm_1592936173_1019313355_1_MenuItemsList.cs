/*
 * Builds a six-item confirmation page: one parameter entry, a column break, an image referenced by
 * data object name, another break, a help paragraph and an empty line. Neither text entry passes a
 * parameter reference, unlike the caption/help pairs in the level-limit and reference-curve pages.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
 internal class Online_SILBinTypeConfirm_1592936173_1019313355_1_MenuItemsList : IEDDMenuItemsListProvider
{

public MenuListItem[] GetList()
{
	// 1 parameter + 2 breaks + 1 image + 2 text items = 6 slots, all filled.
	MenuListItem[] retVal = new MenuListItem[6];
	retVal[0] = new ParameterMenuListItem("SIL_ReadBackSMRBinType_1");
	retVal[1] = new ColumnbreakMenuListItem(0f);
	retVal[2] = new ImageMenuListItem(0f, MenuListItemAttribute.ItemNameVisible, new DataObjectReferenceValue("SILBinTypeConfirm_1592936173_1019313355_1_Image"), false);
	retVal[3] = new ColumnbreakMenuListItem(0f);
	// Newlines in the English text split the help into paragraphs; the empty line after it reuses
	// the shared WizardEmptyLine entry.
	retVal[4] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "50557282-8b9d-805f-4106-164e3c2939d3", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
	retVal[5] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
	return retVal;
}

}
}
