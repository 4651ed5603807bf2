/*
 * Builds one wizard step from a progress image, a localized title, a row break and a submenu
 * entry. The submenu entry names Online_DeviceInformation3_1483686098_369684652_1, which matches
 * the device-information provider in this document without its _MenuItemsList suffix, so that
 * provider supplies the step's fields and help texts.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Online_Wizard_DeviceInformation3_1483686098_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The title uses size 200.0 and the colour RGB 0, 89, 122. The device-information page
			// draws its texts at 100.0 in black.
			MenuListItem[] list = new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.NLS, new DataObjectReferenceValue("DeviceInformation3_1483686098_369684652_1_Progress_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationX", "e092a9a9-d3e1-a69d-a986-c5f4e4866e50", "Device information", "Wizard help text", new object[0]), new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_DeviceInformation3_1483686098_369684652_1")
			};
			return list;
		}
	}
}
