/*
 * Supplies a fixed menu layout through IEDDMenuItemsListProvider.GetList. The layout is one
 * parameter entry, one image and a closing help text, with column break items between the three
 * groups. The class holds no state, so each call builds a new array with the same content.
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
internal class Online_AdditionalSettings1_1220280252_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
{

	/// <summary>
	/// Gets the list.
	/// </summary>
	/// <returns>the list.</returns>
	public MenuListItem[] GetList()
	{
		// The parameter name Local_DummyInvisibleParam_1 is used as it stands. Both text items
		// pass the same Font arguments (false, false, false, 100.0, black text). The second uses
		// the shared WizardEmptyLine key with a single space as its text, which puts a blank line
		// under the help text.
		return new MenuListItem[] { new ParameterMenuListItem("Local_DummyInvisibleParam_1"),
						new ColumnbreakMenuListItem(),
						new ImageMenuListItem(0, MenuListItemAttribute.CenterText, new DataObjectReferenceValue("AdditionalSettings1_1220280252_100385301_1_Image"), false),
						new ColumnbreakMenuListItem(),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdditionalSettingsPage_OH", "99d8c4e8-0c28-e9a6-d26b-aa6039557163", "The setup has been successfully completed. The device is now ready for the measuring task.\nClick 'End of sequence' to close the wizard.\n\nNote:\nTo check the signals, the safety settings and to document the measuring point: Click on 'Additional settings'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)) };
	}
}
}
