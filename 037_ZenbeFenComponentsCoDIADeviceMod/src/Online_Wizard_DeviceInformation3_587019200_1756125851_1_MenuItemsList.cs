/*
 * Uses the same four-entry layout as the page 1 wizard step, but points at its own progress image
 * and at device information page 3. That nested menu name matches the Online_DeviceInformation3
 * provider here without its _MenuItemsList suffix. The title reuses resource key
 * "DeviceInformationX" but passes a different third argument than the page 1 step.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_Wizard_DeviceInformation3_587019200_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] methodResult = new MenuListItem[4];
			methodResult[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformation3_587019200_1756125851_1_Progress_Image"), false);
			methodResult[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationX", "211cd08a-11be-63a8-80a8-aad6bbb6b0f7", "Device information", "Wizard help text"), new Font(true, false, false, 200d, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty));
			methodResult[2] = new RowbreakMenuListItem(0);
			methodResult[3] = new MenuMenuListItem("Online_DeviceInformation3_587019200_1756125851_1");
			return methodResult;
		}
	}
}
