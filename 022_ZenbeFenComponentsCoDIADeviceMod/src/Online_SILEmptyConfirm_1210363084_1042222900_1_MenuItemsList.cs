/*
 * Lays out a confirm step: the read-back parameter SIL_ReadBackLEEmpty_1, an image, and a help
 * text telling the user to confirm or cancel based on the shown value. Column breaks separate the
 * three. A new array is built on each call.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x 
{
/// <summary>
/// Item lists.
/// </summary>
[Serializable()]
internal class Online_SILEmptyConfirm_1210363084_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
{

	/// <summary>
	/// Gets the list.
	/// </summary>
	/// <returns>the list.</returns>
	public MenuListItem[] GetList()
	{
		// The help text and the closing item both use Font(false, false, false, 100.0, black). The
		// closing item reuses the WizardEmptyLine key with a single space as its text, the same
		// entry that ends the additional settings list, leaving a blank line after the help text.
		return new MenuListItem[] { new ParameterMenuListItem("SIL_ReadBackLEEmpty_1"),
						new ColumnbreakMenuListItem(),
						new ImageMenuListItem(0, MenuListItemAttribute.CenterText, new DataObjectReferenceValue("SILEmptyConfirm_1210363084_1042222900_1_Image"), false),
						new ColumnbreakMenuListItem(),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "47a15f70-c59a-6928-17fa-f4321df636ca", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)) };
	}
}
}
