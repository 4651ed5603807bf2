/*
 * Builds a wizard step header. It shows an inline progress image, then the title "Device
 * information" at Font size 200 in RGB (0, 89, 122), then a row break, then the device-information
 * menu, referenced by its identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using Color = System.Drawing.Color;

	internal class Online_Wizard_DeviceInformation1_1813382865_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The row break separates the image and title from the embedded menu. The identifier
			// is a plain string, so it must match the menu's name exactly.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DeviceInformation1_1813382865_369684652_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationX", "e092a9a9-d3e1-a69d-a986-c5f4e4866e4e", "Device information", "Wizard help text", new object[0]), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_DeviceInformation1_1813382865_369684652_1")
			};
		}
	}
}
