/*
 * Builds the item list for a device-information page. The order is two parameter entries, a column
 * break, an inline image, a second column break, and then four localized text entries, each with a
 * font. The last two text entries pass true and the reference
 * "Parameters.Local_ResetWriteProtection_1". This ties them to the second parameter in the list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using Color = System.Drawing.Color;

	internal class Online_DeviceInformation1_1813382865_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each LocalizedString gets a resource set, a key, an identifier, fallback text and a
			// description. The WizardEmptyLine entry uses a single space as both its text and its
			// description, so it acts as a blank spacer. The heading "Reset write protection"
			// differs from the body text only in its first and third Font flags.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_LockingState_1"),
				new ParameterMenuListItem("Local_ResetWriteProtection_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DeviceInformation1_1813382865_369684652_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "cae4dbe4-5100-e2a2-9eb8-8ba5502ea235", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b762e-ad87-6c79-764d-699563171a0a", "Reset write protection", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_ResetWriteProtection_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129343b-883d-0324-403c-24f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_ResetWriteProtection_1"})
			};
		}
	}
}
