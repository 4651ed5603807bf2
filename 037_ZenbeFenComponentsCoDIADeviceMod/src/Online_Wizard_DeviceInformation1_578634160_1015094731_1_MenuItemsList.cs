/*
 * Builds the wizard step around device information page 1: a progress image, a localized "Device
 * information" title, a row break, then the page itself as a nested menu. The title Font passes
 * 200d where the help texts in this document pass 100d. It also uses the RGB color (0, 89, 122)
 * instead of Color.Black.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_Wizard_DeviceInformation1_578634160_1015094731_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] methodResult = new MenuListItem[4];
			methodResult[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformation1_578634160_1015094731_1_Progress_Image"), false);
			methodResult[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationX", "211cd088-11be-5ca4-7fa7-b1d5bab4b0f7", "Device information", "Wizard help text"), new Font(true, false, false, 200d, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
			methodResult[2] = new RowbreakMenuListItem(0);
			methodResult[3] = new MenuMenuListItem("Online_DeviceInformation1_578634160_1015094731_1");
			return methodResult;
		}
	}
}
