// Copied from part 036 (Online_AnalogOutputPage2_1356618865_1138635712_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	/// <summary>
	/// Analog output block 1 page: the alarm summary, five record submenus, the in and out
	/// channels, then the image in the next column.
	/// </summary>
	internal class Online_AnalogOutputPage2_1356618865_1138635712_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[10];
			items[0] = new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_1");
			// The submenu names end in _1 to match this block; pointing one at the _2 or _3 record
			// would show another block's data.
			items[1] = new MenuMenuListItem("Online_Record_Batch_1405191212_1356618865_1");
			items[2] = new MenuMenuListItem("Online_Record_SetPoint_964156421_1356618865_1");
			items[3] = new MenuMenuListItem("Online_Record_PVScale_786284527_1356618865_1");
			items[4] = new MenuMenuListItem("Online_Record_Readback_2114138716_1356618865_1");
			items[5] = new MenuMenuListItem("Online_Record_RCASIn_1578456226_1356618865_1");
			items[6] = new ParameterMenuListItem("AOPA_InChannel_1");
			items[7] = new ParameterMenuListItem("AOPA_OutChannel_1");
			items[8] = new ColumnbreakMenuListItem(0);
			items[9] = new ImageMenuListItem(0, MenuListItemAttribute.Button, new DataObjectReferenceValue("AnalogOutputPage2_1356618865_1138635712_1_Image"), false);
			return items;
		}
	}
}
