// Copied from part 036 (Online_AnalogOutputPage2_1356618865_1138635712_2_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	/// <summary>
	/// Same layout as block 1, with every parameter and submenu name ending in _2 so the page shows
	/// block 2 only.
	/// </summary>
	internal class Online_AnalogOutputPage2_1356618865_1138635712_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[10];
			items[0] = new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_2");
			// These record submenus must carry the _2 suffix, matching the parameters on this
			// page.
			items[1] = new MenuMenuListItem("Online_Record_Batch_1405191212_1356618865_2");
			items[2] = new MenuMenuListItem("Online_Record_SetPoint_964156421_1356618865_2");
			items[3] = new MenuMenuListItem("Online_Record_PVScale_786284527_1356618865_2");
			items[4] = new MenuMenuListItem("Online_Record_Readback_2114138716_1356618865_2");
			items[5] = new MenuMenuListItem("Online_Record_RCASIn_1578456226_1356618865_2");
			items[6] = new ParameterMenuListItem("AOPA_InChannel_2");
			items[7] = new ParameterMenuListItem("AOPA_OutChannel_2");
			items[8] = new ColumnbreakMenuListItem(0);
			items[9] = new ImageMenuListItem(0, MenuListItemAttribute.Button, new DataObjectReferenceValue("AnalogOutputPage2_1356618865_1138635712_2_Image"), false);
			return items;
		}
	}
}
