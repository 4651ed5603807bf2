/*
 * Returns three parameter references, STD_ENPDeviceOrderCodeAPS1_1 through
 * STD_ENPDeviceOrderCodeAPS3_1, in that order. The device information page links here through a
 * nested menu entry that carries this class name without its _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem(
					"STD_ENPDeviceOrderCodeAPS1_1"
				),
				new ParameterMenuListItem(
					"STD_ENPDeviceOrderCodeAPS2_1"
				),
				new ParameterMenuListItem(
					"STD_ENPDeviceOrderCodeAPS3_1"
				)
			};
		}
	}
}
