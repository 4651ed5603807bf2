/*
 * Builds a six-item page around one parameter: the parameter entry, a column break, an image
 * referenced by data object name, another break, then a caption and a help line. Both text entries
 * pass the same "Parameters." reference, which ties them to the parameter at index 0.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
 internal class Online_AdditionalSettings5a_1608256734_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
{

public MenuListItem[] GetList()
{
	// Six slots: 1 parameter + 2 breaks + 1 image + 2 text items; adding an entry means raising
	// this length.
	var retVal = new MenuListItem[6];
	retVal[0] = new ParameterMenuListItem("SMR_ReferenceEnvelopeSave_1");
	retVal[1] = new ColumnbreakMenuListItem(0f);
	retVal[2] = new ImageMenuListItem(0f, MenuListItemAttribute.ItemNameVisible, new DataObjectReferenceValue("AdditionalSettings5a_1608256734_369684652_1_Image"), false);
	retVal[3] = new ColumnbreakMenuListItem(0f);
	// The caption uses font flags (true, false, true) and the help line below uses (false, false,
	// false), the same split as in the level-limit page.
	retVal[4] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "SaveReferenceCurve", "7571453e-bc8a-640d-08e7-0825f9151a28", "Save reference curve", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_ReferenceEnvelopeSave_1"});
	retVal[5] = new StringMenuListItem(0f, new LocalizedString("DeviceModelResources", "ReferenceEnvelopeSave_OH", "35582620-6f06-b2bc-d1c2-ea06ccd5daea", "Saves the envelope curve of the setup  to be used as a reference for diagnostic purposes  later in the process.\n\nNote:\nThe reference curve is stored in the device.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SMR_ReferenceEnvelopeSave_1"});
	return retVal;
}

}
}
