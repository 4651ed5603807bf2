/*
 * Lists only submenus: three sensor property pages numbered 1, 2 and 4, so this list shows no
 * parameters directly. The names are plain strings, so a misspelt one is not caught at compile
 * time.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	internal class Online_SensorProperties_587299363_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] methodResult = new MenuListItem[3];
			methodResult[0] = new MenuMenuListItem("Online_SensorPropertiesPage1_1357543760_587299363_1");
			methodResult[1] = new MenuMenuListItem("Online_SensorPropertiesPage2_734820625_587299363_1");
			methodResult[2] = new MenuMenuListItem("Online_SensorPropertiesPage4_1636858002_587299363_1");
			return methodResult;
		}
	}
}
