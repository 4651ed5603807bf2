/*
 * Builds the fixed item list for a device information page about the locking state. GetList
 * creates a new nine-element array on each call and fills it in index order. The order is two
 * parameter entries, then an image set apart by column breaks, then four text items. The last two
 * text items are tied to the same reset parameter as the second entry. Nothing is kept between
 * calls, so each caller gets its own array.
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
	internal class Online_DeviceInformation1_1975705961_247376453_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length must equal the highest index assigned plus one. Adding an item without
			// raising it throws IndexOutOfRangeException, and raising it without filling the slot
			// leaves a null entry.
			MenuListItem[] menuListItems = new MenuListItem[9];
			menuListItems[0] = new ParameterMenuListItem("STD_LockingState_1");
			menuListItems[1] = new ParameterMenuListItem("Local_ResetWriteProtection_1");
			// The column breaks on both sides separate the image from the parameters before it and
			// from the text items after it.
			menuListItems[2] = new ColumnbreakMenuListItem(((Int32)(0)));
			menuListItems[3] = new ImageMenuListItem(((Int32)(0)), ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("DeviceInformation1_1975705961_247376453_1_Image"), false);
			menuListItems[4] = new ColumnbreakMenuListItem(((Int32)(0)));
			menuListItems[5] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "cde5dbe0-51fe-e0a0-9bb7-8da45631a62d", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// This spacer's text is a single space, so it only puts an empty line between the two
			// help texts.
			menuListItems[6] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Unlike the plain text items, this one passes true and a parameter path. The path is
			// the name used at index 1 with a "Parameters." prefix, and index 8 repeats both, so
			// renaming that parameter means changing all three places.
			menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b762e-ad87-6c79-764d-699563171a0a", "Reset write protection", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
			{
				"Parameters.Local_ResetWriteProtection_1"
			});
			menuListItems[8] = new StringMenuListItem(((Int32)(0)), new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129343b-883d-0324-403c-24f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text"), new Font(((Boolean)(false)), ((Boolean)(false)), ((Boolean)(false)), ((Double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty), ((Boolean)(true)), new string[] {
			"Parameters.Local_ResetWriteProtection_1"
		});
			return menuListItems;
		}
	}
}
