/*
 * Builds a wizard step header for the confirmation step. It shows an inline progress image, then
 * the title "Confirmation" at Font size 200 in RGB (0, 89, 122), then a row break, then the
 * confirmation menu, referenced by its identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using Color = System.Drawing.Color;

	internal class Online_Wizard_SILEmptyDistanceConfirm_1803284339_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This follows the same four-entry layout as the device-information header. Only the
			// image reference, the title key and text, and the menu identifier differ.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILEmptyDistanceConfirm_1803284339_632295780_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "a3c7e6ed-3014-8694-a78d-9fdfa0a37ad0", "Confirmation", "Wizard help text", new object[0]), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_SILEmptyDistanceConfirm_1803284339_632295780_1")
			};
		}
	}
}
